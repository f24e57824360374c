/*
 * Wraps a native Objective-C object pointer in a value type so C# code can send it three messages:
 * an initialiser and a pair that start and stop observing a node. Each message method passes
 * Handle, a cached selector and its arguments to one native entry point, which reports any
 * Objective-C exception through an out parameter. A reported exception is rethrown as a
 * RuntimeException. Objects come from alloc followed by the init message, whose returned object is
 * the one to keep.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot inherit, so the attribute records which proxy type stands in as this one's
	/// base.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSMenuItem))]
	public struct _NSNavNodeMenuItem : IEquatable<_NSNavNodeMenuItem>
	{
		/// <summary>
		/// The only state. Equality, both conversions and every message send read it, so two
		/// proxies wrapping the same pointer compare equal.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSNavNodeMenuItem value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSNavNodeMenuItem value)
		{
			return value.Handle;
		}

		/// <summary>
		/// A null argument, or a boxed value of any other type, fails the as-cast and yields false.
		/// </summary>
		public override bool Equals(object value)
		{
			_NSNavNodeMenuItem? other = value as _NSNavNodeMenuItem?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSNavNodeMenuItem value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSNavNodeMenuItem value1, _NSNavNodeMenuItem value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSNavNodeMenuItem value1, _NSNavNodeMenuItem value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSNavNodeMenuItem(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to the class object. The result is allocated but not initialised, so an init
		/// message must follow before other use.
		/// </summary>
		public static _NSNavNodeMenuItem alloc()
		{
			return new _NSNavNodeMenuItem(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public unsafe RuntimeObject initWithTitle_action_keyEquivalent_representedNavNode_(RuntimeObject title, Selector action, RuntimeObject keyEquivalent, RuntimeObject representedNavNode)
		{
			RuntimeObject ___occuredException;
			// The stack-size argument is the summed byte size of the four arguments after the
			// selector. The native result is wrapped as a plain RuntimeObject, not as this proxy
			// type.
			nint ___result = NativeMethods.initWithTitle_action_keyEquivalent_representedNavNode_(Handle, CachedSelectors.initWithTitle_action_keyEquivalent_representedNavNode_, out ___occuredException, sizeof(RuntimeObject) + sizeof(Selector) + sizeof(RuntimeObject) + sizeof(RuntimeObject), title, action, keyEquivalent, representedNavNode);
			// When an exception is reported, the native result is discarded and never wrapped.
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		public void startObservingNode()
		{
			RuntimeObject ___occuredException;
			// A message with no arguments passes 0 as the stack size.
			NativeMethods.startObservingNode(Handle, CachedSelectors.startObservingNode, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}

		public void stopObservingNode()
		{
			RuntimeObject ___occuredException;
			NativeMethods.stopObservingNode(Handle, CachedSelectors.stopObservingNode, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSNavNodeMenuItem;
		/// <summary>
		/// Each Selector is built from its message name once, at type initialisation, and reused on
		/// every call.
		/// </summary>
		static internal class CachedSelectors
		{
			public static readonly Selector initWithTitle_action_keyEquivalent_representedNavNode_ = "initWithTitle:action:keyEquivalent:representedNavNode:";
			public static readonly Selector startObservingNode = "startObservingNode";
			public static readonly Selector stopObservingNode = "stopObservingNode";
		}

		/// <summary>
		/// All three imports bind to the same objc_msgSend_eh2 export. The C# signature alone
		/// decides how arguments and the result are marshalled.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithTitle_action_keyEquivalent_representedNavNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject title, Selector action, RuntimeObject keyEquivalent, RuntimeObject representedNavNode);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startObservingNode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopObservingNode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
