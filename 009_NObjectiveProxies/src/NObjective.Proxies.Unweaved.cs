/*
 * Wraps native Objective-C objects of several AppKit classes in small value types and sends
 * messages to them through one native entry point. Each struct holds a single RuntimeObject
 * handle, compares equal by that handle, converts implicitly to IntPtr and RuntimeObject, and
 * creates an uninitialized instance by sending alloc to its class handle. Instance methods call
 * objc_msgSend_eh2 in NObjective.dylib with the receiver, a cached selector, an out slot for a
 * raised exception, and the byte size of the remaining arguments. A non-null exception slot is
 * turned into a thrown RuntimeException. Otherwise any pointer result is wrapped as a
 * RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (_NSObjectAnimator))]
	public unsafe partial struct _NSViewAnimator : IEquatable<_NSViewAnimator>
	{
		/// <summary>
		/// Class object taken from AppKitCachedClasses. The C# type initializer sets this readonly
		/// field before alloc can read it, so alloc always messages a resolved class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSViewAnimator;

		/// <summary>
		/// The only instance state, and the value every message, conversion and equality test
		/// reads. A struct made with default or new() skips the IntPtr constructor, so Handle keeps
		/// RuntimeObject's default value and ConstructNativeInstance never runs.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Returns the handle where an IntPtr is expected, which relies on RuntimeObject itself
		/// converting implicitly to IntPtr.
		/// </summary>
		public static implicit operator IntPtr (_NSViewAnimator value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Exposes the handle so the proxy can be passed directly to parameters typed
		/// RuntimeObject, such as the native method arguments in other proxies.
		/// </summary>
		public static implicit operator RuntimeObject (_NSViewAnimator value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Boxed comparison path, used for example by object-typed collections and object.Equals.
		/// </summary>
		public override bool Equals (object value)
		{
			// The 'as' cast to the nullable struct yields no value for null or for any other type.
			// A different proxy struct wrapping the same pointer therefore compares unequal here.
			_NSViewAnimator? v = value as _NSViewAnimator?;
			return v.HasValue && Handle == v.Value.Handle;
		}

		/// <summary>
		/// Typed overload from IEquatable that avoids boxing. It uses the same handle test as the
		/// operators, so all equality paths agree.
		/// </summary>
		public bool Equals (_NSViewAnimator value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Delegates to RuntimeObject's == on the two handles. == and != stay consistent with both
		/// Equals overloads because each reads only Handle.
		/// </summary>
		public static bool operator == (_NSViewAnimator value1, _NSViewAnimator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (_NSViewAnimator value1, _NSViewAnimator value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Partial hook with no body in this declaration. Under C# partial-method rules, if no part
		/// of the struct supplies a body, this declaration and its call do nothing.
		/// </summary>
		static partial void ConstructNativeInstance ();

		/// <summary>
		/// Wraps an existing native pointer without sending any message. No check is made, so
		/// IntPtr.Zero is wrapped like any other value.
		/// </summary>
		public _NSViewAnimator (IntPtr value)
		{
			Handle = new RuntimeObject (value);
			// Runs after Handle is assigned, so an implementing body can already message the
			// native object.
			ConstructNativeInstance ();
		}

		/// <summary>
		/// Returns an allocated but uninitialized object. No init message is sent here.
		/// </summary>
		public static _NSViewAnimator alloc()
		{
			// The class's alloc result is cast to IntPtr and routed through the IntPtr
			// constructor, so the construction hook also runs for freshly allocated instances.
			return new _NSViewAnimator ((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Pattern shared by every void message in this file: call the native entry, then turn a
		/// non-null exception slot into a managed throw before returning.
		/// </summary>
		public void addSubview_(RuntimeObject subview)
		{
			RuntimeObject occuredException;
			// stackSize counts the bytes of the arguments after it. A single object argument gives
			// sizeof(RuntimeObject).
			NativeMethods.addSubview_ (Handle, CachedSelectors.addSubview_, out occuredException, sizeof (RuntimeObject), subview);
			// RuntimeException.Create builds the managed exception from the native one that was
			// reported. The throw ends the method, so a failed message has no effect visible to
			// the caller beyond the exception.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void addSubview_positioned_relativeTo_(RuntimeObject subview, int positioned, RuntimeObject relativeTo)
		{
			RuntimeObject occuredException;
			// Bytes are summed in argument order: object, 4-byte int, object. With a 4-byte
			// RuntimeObject that is 4 + 4 + 4 = 12; with an 8-byte one it is 8 + 4 + 8 = 20.
			NativeMethods.addSubview_positioned_relativeTo_ (Handle, CachedSelectors.addSubview_positioned_relativeTo_, out occuredException, sizeof (RuntimeObject) + 4 + sizeof (RuntimeObject), subview, positioned, relativeTo);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void removeFromSuperview()
		{
			RuntimeObject occuredException;
			// No arguments follow stackSize for this message, so it is 0.
			NativeMethods.removeFromSuperview (Handle, CachedSelectors.removeFromSuperview, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void removeFromSuperviewWithoutNeedingDisplay()
		{
			RuntimeObject occuredException;
			NativeMethods.removeFromSuperviewWithoutNeedingDisplay (Handle, CachedSelectors.removeFromSuperviewWithoutNeedingDisplay, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void replaceSubview_with_(RuntimeObject subview, RuntimeObject @with)
		{
			RuntimeObject occuredException;
			// Two object arguments, so the size is sizeof(RuntimeObject) twice, in the same order
			// as the selector's two colons.
			NativeMethods.replaceSubview_with_ (Handle, CachedSelectors.replaceSubview_with_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), subview, @with);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setAlphaValue_(float value)
		{
			RuntimeObject occuredException;
			// A float occupies 4 bytes, hence the literal 4 rather than a sizeof expression.
			NativeMethods.setAlphaValue_ (Handle, CachedSelectors.setAlphaValue_, out occuredException, 4, value);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setBackgroundFilters_(RuntimeObject filters)
		{
			RuntimeObject occuredException;
			NativeMethods.setBackgroundFilters_ (Handle, CachedSelectors.setBackgroundFilters_, out occuredException, sizeof (RuntimeObject), filters);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setCompositingFilter_(RuntimeObject filter)
		{
			RuntimeObject occuredException;
			NativeMethods.setCompositingFilter_ (Handle, CachedSelectors.setCompositingFilter_, out occuredException, sizeof (RuntimeObject), filter);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setContentFilters_(RuntimeObject filters)
		{
			RuntimeObject occuredException;
			NativeMethods.setContentFilters_ (Handle, CachedSelectors.setContentFilters_, out occuredException, sizeof (RuntimeObject), filters);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setFrameCenterRotation_(float rotation)
		{
			RuntimeObject occuredException;
			// Same 4-byte float layout as setAlphaValue_. The rotation value is passed through
			// unchanged, with no unit conversion on the managed side.
			NativeMethods.setFrameCenterRotation_ (Handle, CachedSelectors.setFrameCenterRotation_, out occuredException, 4, rotation);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setFrameRotation_(float rotation)
		{
			RuntimeObject occuredException;
			NativeMethods.setFrameRotation_ (Handle, CachedSelectors.setFrameRotation_, out occuredException, 4, rotation);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setHidden_(char hidden)
		{
			RuntimeObject occuredException;
			// The literal 2 matches the size of a C# char, the managed type of this parameter.
			NativeMethods.setHidden_ (Handle, CachedSelectors.setHidden_, out occuredException, 2, hidden);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setShadow_(RuntimeObject shadow)
		{
			RuntimeObject occuredException;
			NativeMethods.setShadow_ (Handle, CachedSelectors.setShadow_, out occuredException, sizeof (RuntimeObject), shadow);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setValue_forKeyPath_(RuntimeObject value, RuntimeObject forKeyPath)
		{
			RuntimeObject occuredException;
			// Both arguments are objects, giving sizeof(RuntimeObject) twice. The value comes
			// first and the key path second, matching the selector's colons.
			NativeMethods.setValue_forKeyPath_ (Handle, CachedSelectors.setValue_forKeyPath_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), value, forKeyPath);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Getter pattern: the native call returns a raw pointer, which is wrapped only after the
		/// exception check. A raised exception therefore never produces a handle.
		/// </summary>
		public RuntimeObject subviews()
		{
			RuntimeObject occuredException;
			IntPtr result = NativeMethods.subviews (Handle, CachedSelectors.subviews, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			// The pointer is wrapped without checks. A nil result becomes a RuntimeObject around
			// IntPtr.Zero, not an exception.
			return new RuntimeObject (result);
		}

		public RuntimeObject superview()
		{
			RuntimeObject occuredException;
			IntPtr result = NativeMethods.superview (Handle, CachedSelectors.superview, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Selectors are built from strings once, when this nested class is first used, and then
		/// reused on every call. Each string must match the Objective-C selector exactly, with one
		/// colon per argument, or the message reaches a different method.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addSubview_ = (Selector)"addSubview:";
			public static readonly Selector addSubview_positioned_relativeTo_ = (Selector)"addSubview:positioned:relativeTo:";
			public static readonly Selector removeFromSuperview = (Selector)"removeFromSuperview";
			public static readonly Selector removeFromSuperviewWithoutNeedingDisplay = (Selector)"removeFromSuperviewWithoutNeedingDisplay";
			public static readonly Selector replaceSubview_with_ = (Selector)"replaceSubview:with:";
			public static readonly Selector setAlphaValue_ = (Selector)"setAlphaValue:";
			public static readonly Selector setBackgroundFilters_ = (Selector)"setBackgroundFilters:";
			public static readonly Selector setCompositingFilter_ = (Selector)"setCompositingFilter:";
			public static readonly Selector setContentFilters_ = (Selector)"setContentFilters:";
			public static readonly Selector setFrameCenterRotation_ = (Selector)"setFrameCenterRotation:";
			public static readonly Selector setFrameRotation_ = (Selector)"setFrameRotation:";
			public static readonly Selector setHidden_ = (Selector)"setHidden:";
			public static readonly Selector setShadow_ = (Selector)"setShadow:";
			public static readonly Selector setValue_forKeyPath_ = (Selector)"setValue:forKeyPath:";
			public static readonly Selector subviews = (Selector)"subviews";
			public static readonly Selector superview = (Selector)"superview";
		}

		/// <summary>
		/// Every declaration binds the same native export under a different managed signature. The
		/// marshaller then lays out exactly the parameters each message needs; the managed method
		/// name only picks the signature.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addSubview_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject subview);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addSubview_positioned_relativeTo_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject subview, int positioned, RuntimeObject relativeTo);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeFromSuperview (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeFromSuperviewWithoutNeedingDisplay (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void replaceSubview_with_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject subview, RuntimeObject @with);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlphaValue_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, float value);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBackgroundFilters_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject filters);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCompositingFilter_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject filter);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setContentFilters_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject filters);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFrameCenterRotation_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, float rotation);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFrameRotation_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, float rotation);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHidden_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char hidden);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setShadow_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject shadow);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValue_forKeyPath_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forKeyPath);
			/// <summary>
			/// Object-returning messages are declared with IntPtr returns, and the callers wrap the
			/// result in RuntimeObject.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr subviews (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr superview (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}

	[ProxyBaseClass (typeof (NSObject))]
	public unsafe partial struct _NSViewAuxiliary : IEquatable<_NSViewAuxiliary>
	{
		/// <summary>
		/// Same proxy shape as _NSViewAnimator, but with no messages beyond alloc. Its ClassHandle
		/// is resolved the same way from AppKitCachedClasses.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSViewAuxiliary;

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSViewAuxiliary value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (_NSViewAuxiliary value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			_NSViewAuxiliary? v = value as _NSViewAuxiliary?;
			return v.HasValue && Handle == v.Value.Handle;
		}

		public bool Equals (_NSViewAuxiliary value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (_NSViewAuxiliary value1, _NSViewAuxiliary value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (_NSViewAuxiliary value1, _NSViewAuxiliary value2)
		{
			return value1.Handle != value2.Handle;
		}

		static partial void ConstructNativeInstance ();

		public _NSViewAuxiliary (IntPtr value)
		{
			Handle = new RuntimeObject (value);
			ConstructNativeInstance ();
		}

		public static _NSViewAuxiliary alloc()
		{
			return new _NSViewAuxiliary ((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}

	[ProxyBaseClass (typeof (CALayer))]
	public unsafe partial struct _NSViewBackingLayer : IEquatable<_NSViewBackingLayer>
	{
		/// <summary>
		/// Proxy whose declared proxy base is CALayer. Only allocation, conversions and handle
		/// equality are provided.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSViewBackingLayer;

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSViewBackingLayer value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (_NSViewBackingLayer value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			_NSViewBackingLayer? v = value as _NSViewBackingLayer?;
			return v.HasValue && Handle == v.Value.Handle;
		}

		public bool Equals (_NSViewBackingLayer value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (_NSViewBackingLayer value1, _NSViewBackingLayer value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (_NSViewBackingLayer value1, _NSViewBackingLayer value2)
		{
			return value1.Handle != value2.Handle;
		}

		static partial void ConstructNativeInstance ();

		public _NSViewBackingLayer (IntPtr value)
		{
			Handle = new RuntimeObject (value);
			ConstructNativeInstance ();
		}

		public static _NSViewBackingLayer alloc()
		{
			return new _NSViewBackingLayer ((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}

	[ProxyBaseClass (typeof (NSObject))]
	public unsafe partial struct _NSViewGState : IEquatable<_NSViewGState>
	{
		/// <summary>
		/// One of two proxies here with an init-style message, so its creation path is alloc
		/// followed by initWithGraphicsContext_.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSViewGState;

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSViewGState value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (_NSViewGState value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			_NSViewGState? v = value as _NSViewGState?;
			return v.HasValue && Handle == v.Value.Handle;
		}

		public bool Equals (_NSViewGState value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (_NSViewGState value1, _NSViewGState value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (_NSViewGState value1, _NSViewGState value2)
		{
			return value1.Handle != value2.Handle;
		}

		static partial void ConstructNativeInstance ();

		public _NSViewGState (IntPtr value)
		{
			Handle = new RuntimeObject (value);
			ConstructNativeInstance ();
		}

		public static _NSViewGState alloc()
		{
			return new _NSViewGState ((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// The result is returned as a plain RuntimeObject, and this struct's Handle is left
		/// untouched. Because an Objective-C init may return an object other than the one
		/// allocated, keep the returned value rather than the receiver.
		/// </summary>
		public RuntimeObject initWithGraphicsContext_(RuntimeObject context)
		{
			RuntimeObject occuredException;
			IntPtr result = NativeMethods.initWithGraphicsContext_ (Handle, CachedSelectors.initWithGraphicsContext_, out occuredException, sizeof (RuntimeObject), context);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			// Wrapped only after the exception check, as in the getters of _NSViewAnimator.
			return new RuntimeObject (result);
		}

		internal static class CachedSelectors
		{
			public static readonly Selector initWithGraphicsContext_ = (Selector)"initWithGraphicsContext:";
		}

		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithGraphicsContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject context);
		}
	}

	[ProxyBaseClass (typeof (_NSObjectAnimator))]
	public unsafe partial struct _NSWindowAnimator : IEquatable<_NSWindowAnimator>
	{
		/// <summary>
		/// Window-level counterpart of _NSViewAnimator with two messages. Its CachedSelectors holds
		/// its own Selector values, even where the selector text matches the view animator's.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSWindowAnimator;

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSWindowAnimator value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (_NSWindowAnimator value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			_NSWindowAnimator? v = value as _NSWindowAnimator?;
			return v.HasValue && Handle == v.Value.Handle;
		}

		public bool Equals (_NSWindowAnimator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (_NSWindowAnimator value1, _NSWindowAnimator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (_NSWindowAnimator value1, _NSWindowAnimator value2)
		{
			return value1.Handle != value2.Handle;
		}

		static partial void ConstructNativeInstance ();

		public _NSWindowAnimator (IntPtr value)
		{
			Handle = new RuntimeObject (value);
			ConstructNativeInstance ();
		}

		public static _NSWindowAnimator alloc()
		{
			return new _NSWindowAnimator ((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Getter with no arguments (stackSize 0). The wrapped result stays a RuntimeObject and is
		/// not converted to any proxy struct.
		/// </summary>
		public RuntimeObject contentView()
		{
			RuntimeObject occuredException;
			IntPtr result = NativeMethods.contentView (Handle, CachedSelectors.contentView, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Float argument of 4 bytes, sent with the same layout as the view animator's
		/// setAlphaValue_.
		/// </summary>
		public void setAlphaValue_(float value)
		{
			RuntimeObject occuredException;
			NativeMethods.setAlphaValue_ (Handle, CachedSelectors.setAlphaValue_, out occuredException, 4, value);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		internal static class CachedSelectors
		{
			public static readonly Selector contentView = (Selector)"contentView";
			public static readonly Selector setAlphaValue_ = (Selector)"setAlphaValue:";
		}

		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr contentView (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlphaValue_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, float value);
		}
	}

	[ProxyBaseClass (typeof (NSGradient))]
	public unsafe partial struct _NSWindowBorderGradient : IEquatable<_NSWindowBorderGradient>
	{
		/// <summary>
		/// Proxy for a gradient class whose one message is an initializer taking two Int32 values
		/// and a color space object.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSWindowBorderGradient;

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSWindowBorderGradient value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (_NSWindowBorderGradient value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			_NSWindowBorderGradient? v = value as _NSWindowBorderGradient?;
			return v.HasValue && Handle == v.Value.Handle;
		}

		public bool Equals (_NSWindowBorderGradient value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (_NSWindowBorderGradient value1, _NSWindowBorderGradient value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (_NSWindowBorderGradient value1, _NSWindowBorderGradient value2)
		{
			return value1.Handle != value2.Handle;
		}

		static partial void ConstructNativeInstance ();

		public _NSWindowBorderGradient (IntPtr value)
		{
			Handle = new RuntimeObject (value);
			ConstructNativeInstance ();
		}

		public static _NSWindowBorderGradient alloc()
		{
			return new _NSWindowBorderGradient ((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// The two gray values are Int32 here and in the native signature, so they are marshalled
		/// as 4-byte integers.
		/// </summary>
		public RuntimeObject initFromGrayValue_toGrayValue_colorSpace_(Int32 value, Int32 toGrayValue, RuntimeObject colorSpace)
		{
			RuntimeObject occuredException;
			// The two Int32 arguments contribute 8 bytes before the object. With a 4-byte
			// RuntimeObject the total is 8 + 4 = 12; with an 8-byte one it is 16.
			IntPtr result = NativeMethods.initFromGrayValue_toGrayValue_colorSpace_ (Handle, CachedSelectors.initFromGrayValue_toGrayValue_colorSpace_, out occuredException, 8 + sizeof (RuntimeObject), value, toGrayValue, colorSpace);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			// As with initWithGraphicsContext_, the initialized object comes back as the result
			// while Handle keeps the allocated pointer.
			return new RuntimeObject (result);
		}

		internal static class CachedSelectors
		{
			public static readonly Selector initFromGrayValue_toGrayValue_colorSpace_ = (Selector)"initFromGrayValue:toGrayValue:colorSpace:";
		}

		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initFromGrayValue_toGrayValue_colorSpace_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Int32 value, Int32 toGrayValue, RuntimeObject colorSpace);
		}
	}

	[ProxyBaseClass (typeof (NSObject))]
	public unsafe partial struct _NSWindowGraphicsContextAux : IEquatable<_NSWindowGraphicsContextAux>
	{
		/// <summary>
		/// Allocation-only proxy with no messages. Comparisons and conversions work purely on the
		/// handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSWindowGraphicsContextAux;

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSWindowGraphicsContextAux value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (_NSWindowGraphicsContextAux value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			_NSWindowGraphicsContextAux? v = value as _NSWindowGraphicsContextAux?;
			return v.HasValue && Handle == v.Value.Handle;
		}

		public bool Equals (_NSWindowGraphicsContextAux value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (_NSWindowGraphicsContextAux value1, _NSWindowGraphicsContextAux value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (_NSWindowGraphicsContextAux value1, _NSWindowGraphicsContextAux value2)
		{
			return value1.Handle != value2.Handle;
		}

		static partial void ConstructNativeInstance ();

		public _NSWindowGraphicsContextAux (IntPtr value)
		{
			Handle = new RuntimeObject (value);
			ConstructNativeInstance ();
		}

		public static _NSWindowGraphicsContextAux alloc()
		{
			return new _NSWindowGraphicsContextAux ((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}

	[ProxyBaseClass (typeof (NSObject))]
	public unsafe partial struct _NSWindowMenuUpdater : IEquatable<_NSWindowMenuUpdater>
	{
		/// <summary>
		/// Proxy exposing one menu callback message besides alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSWindowMenuUpdater;

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSWindowMenuUpdater value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (_NSWindowMenuUpdater value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			_NSWindowMenuUpdater? v = value as _NSWindowMenuUpdater?;
			return v.HasValue && Handle == v.Value.Handle;
		}

		public bool Equals (_NSWindowMenuUpdater value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (_NSWindowMenuUpdater value1, _NSWindowMenuUpdater value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (_NSWindowMenuUpdater value1, _NSWindowMenuUpdater value2)
		{
			return value1.Handle != value2.Handle;
		}

		static partial void ConstructNativeInstance ();

		public _NSWindowMenuUpdater (IntPtr value)
		{
			Handle = new RuntimeObject (value);
			ConstructNativeInstance ();
		}

		public static _NSWindowMenuUpdater alloc()
		{
			return new _NSWindowMenuUpdater ((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Sends menuNeedsUpdate: with the given object as its only argument. A native exception
		/// surfaces as a RuntimeException thrown from this call.
		/// </summary>
		public void menuNeedsUpdate_(RuntimeObject update)
		{
			RuntimeObject occuredException;
			// One object argument, so stackSize is sizeof(RuntimeObject).
			NativeMethods.menuNeedsUpdate_ (Handle, CachedSelectors.menuNeedsUpdate_, out occuredException, sizeof (RuntimeObject), update);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		internal static class CachedSelectors
		{
			public static readonly Selector menuNeedsUpdate_ = (Selector)"menuNeedsUpdate:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// Declared void because the wrapper reads nothing back except the exception slot.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void menuNeedsUpdate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject update);
		}
	}
}
