/*
 * Wraps a native object reference in a value-type proxy and exposes each message it understands as
 * a C# method. Every instance method sends the stored Handle, a selector from CachedSelectors and
 * at most one argument through a NativeMethods import. Those imports all share the
 * objc_msgSend_eh2 entry point and report a raised native exception through an out parameter,
 * which the wrapper rethrows via RuntimeException.Create before touching any result. Object
 * results come back as nint and are rewrapped in RuntimeObject. The class-level calls, alloc and
 * genericColorSpace, go through ClassHandle instead of a Handle.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSColorSpaceSliders : IEquatable<NSColorSpaceSliders>
	{
		
		/// <summary>
		/// The only instance state. Equality, both conversions and every instance message read it,
		/// and a proxy built with the nint constructor holds whatever pointer it was given.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected. The number comes from
		/// RuntimeObject's own conversion to nint.
		/// </summary>
		public static implicit operator nint (NSColorSpaceSliders value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject (NSColorSpaceSliders value)
		{
			return (RuntimeObject)value.Handle;
		}
		
		/// <summary>
		/// The as-cast to a nullable struct yields no value for null or for any boxed type other
		/// than this proxy, so those compare unequal. Otherwise the handles are compared, so two
		/// proxies over the same native pointer are equal.
		/// </summary>
		public override bool Equals(object value)
		{
			var typed = value as NSColorSpaceSliders?;
			return typed.HasValue && Handle == typed.Value.Handle;
		}
		
		public bool Equals(NSColorSpaceSliders value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Both operators compare handles directly, giving the same answer as the two Equals
		/// overloads.
		/// </summary>
		public static bool operator == (NSColorSpaceSliders value1, NSColorSpaceSliders value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSColorSpaceSliders value1, NSColorSpaceSliders value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message to it.
		/// </summary>
		public NSColorSpaceSliders (nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Resolved once, as a static readonly field. Both alloc and genericColorSpace send their
		/// messages to this class object.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorSpaceSliders;
		
		/// <summary>
		/// Sends alloc to the class through InvokeIntPtr and wraps the returned pointer. This path
		/// has no exception out-parameter of the kind the other methods check.
		/// </summary>
		public static NSColorSpaceSliders alloc()
		{
			return new NSColorSpaceSliders(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// A class-level message, so ClassHandle takes the place of Handle, which is why its import
		/// takes a RuntimeClass first. The stack size is 0 because no argument follows the
		/// exception slot.
		/// </summary>
		public static RuntimeObject genericColorSpace()
		{
			RuntimeObject exception;
			var result = NativeMethods.genericColorSpace(ClassHandle, CachedSelectors.genericColorSpace, out exception, 0);
			// A non-null exception object means the native call raised. It is rethrown before the
			// result is wrapped, so a failed call never returns a value.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public RuntimeObject activeColorSpace()
		{
			RuntimeObject exception;
			var result = NativeMethods.activeColorSpace(Handle, CachedSelectors.activeColorSpace, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// Passes sizeof(RuntimeObject) as the stack size because exactly one object argument
		/// follows. Methods with no trailing argument pass 0, and every single-object method in
		/// this type follows the same rule.
		/// </summary>
		public unsafe void adjustControls_(RuntimeObject controls)
		{
			RuntimeObject exception;
			NativeMethods.adjustControls_(Handle, CachedSelectors.adjustControls_, out exception, sizeof(RuntimeObject), controls);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public RuntimeObject fieldEditableControl()
		{
			RuntimeObject exception;
			var result = NativeMethods.fieldEditableControl(Handle, CachedSelectors.fieldEditableControl, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public void finishProvideNewSubviewSetup()
		{
			RuntimeObject exception;
			NativeMethods.finishProvideNewSubviewSetup(Handle, CachedSelectors.finishProvideNewSubviewSetup, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe RuntimeObject provideNewSubview_(RuntimeObject subview)
		{
			RuntimeObject exception;
			var result = NativeMethods.provideNewSubview_(Handle, CachedSelectors.provideNewSubview_, out exception, sizeof(RuntimeObject), subview);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public unsafe RuntimeObject regularColorIfPossible_(RuntimeObject possible)
		{
			RuntimeObject exception;
			var result = NativeMethods.regularColorIfPossible_(Handle, CachedSelectors.regularColorIfPossible_, out exception, sizeof(RuntimeObject), possible);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public unsafe void setActiveColorSpace_(RuntimeObject space)
		{
			RuntimeObject exception;
			NativeMethods.setActiveColorSpace_(Handle, CachedSelectors.setActiveColorSpace_, out exception, sizeof(RuntimeObject), space);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe void setColor_(RuntimeObject color)
		{
			RuntimeObject exception;
			NativeMethods.setColor_(Handle, CachedSelectors.setColor_, out exception, sizeof(RuntimeObject), color);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe void setMatchedColor_(RuntimeObject color)
		{
			RuntimeObject exception;
			NativeMethods.setMatchedColor_(Handle, CachedSelectors.setMatchedColor_, out exception, sizeof(RuntimeObject), color);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe void takeColorSpaceFrom_(RuntimeObject from)
		{
			RuntimeObject exception;
			NativeMethods.takeColorSpaceFrom_(Handle, CachedSelectors.takeColorSpaceFrom_, out exception, sizeof(RuntimeObject), from);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe void viewSizeChanged_(RuntimeObject changed)
		{
			RuntimeObject exception;
			NativeMethods.viewSizeChanged_(Handle, CachedSelectors.viewSizeChanged_, out exception, sizeof(RuntimeObject), changed);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Selector strings keep the colon that marks a one-argument message, while the C# member
		/// names replace it with an underscore. Each selector is converted once, as a static
		/// readonly field, rather than on every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector activeColorSpace = (Selector)"activeColorSpace";
			public static readonly Selector adjustControls_ = (Selector)"adjustControls:";
			public static readonly Selector fieldEditableControl = (Selector)"fieldEditableControl";
			public static readonly Selector finishProvideNewSubviewSetup = (Selector)"finishProvideNewSubviewSetup";
			public static readonly Selector genericColorSpace = (Selector)"genericColorSpace";
			public static readonly Selector provideNewSubview_ = (Selector)"provideNewSubview:";
			public static readonly Selector regularColorIfPossible_ = (Selector)"regularColorIfPossible:";
			public static readonly Selector setActiveColorSpace_ = (Selector)"setActiveColorSpace:";
			public static readonly Selector setColor_ = (Selector)"setColor:";
			public static readonly Selector setMatchedColor_ = (Selector)"setMatchedColor:";
			public static readonly Selector takeColorSpaceFrom_ = (Selector)"takeColorSpaceFrom:";
			public static readonly Selector viewSizeChanged_ = (Selector)"viewSizeChanged:";
		}
		
		/// <summary>
		/// Every import here binds to the same objc_msgSend_eh2 entry point and differs only in its
		/// declared return and argument types. Each C# signature therefore has to match the message
		/// it is used with, since the shared entry point does not distinguish them.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint activeColorSpace (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void adjustControls_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @controls);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fieldEditableControl (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void finishProvideNewSubviewSetup (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			/// <summary>
			/// Unlike the other imports, this one takes a RuntimeClass receiver, matching the
			/// class-level call in genericColorSpace.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint genericColorSpace (RuntimeClass @class, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint provideNewSubview_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @subview);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint regularColorIfPossible_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @possible);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setActiveColorSpace_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @space);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setColor_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @color);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMatchedColor_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @color);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void takeColorSpaceFrom_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @from);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void viewSizeChanged_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @changed);
		}
	}
}
