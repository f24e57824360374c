/*
 * Wraps three Objective-C runtime classes, looked up through WebCoreCachedClasses, as C# value
 * types: DOMSVGPathSegList, DOMSVGPathSegMovetoAbs and DOMSVGPathSegMovetoRel. Each struct holds a
 * single RuntimeObject handle, and its equality, its nint and RuntimeObject conversions and all
 * its methods use only that handle. A call goes from a public method, through a cached Selector,
 * into a DllImport binding in NObjective.dylib. That binding returns the result and an out
 * exception handle, which the wrapper turns into a thrown RuntimeException. Instances come either
 * from alloc() on the cached class handle or from wrapping an existing pointer.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names DOMObject as this proxy's base type, because a C# struct cannot inherit
	/// from another type.
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.DOMObject))]
	public struct DOMSVGPathSegList : global::System.IEquatable<global::NObjective.Proxies.DOMSVGPathSegList>
	{
		/// <summary>
		/// This is the only instance state. Copying the struct copies this handle, so every copy
		/// addresses the same native object, and every equality check compares this field alone.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Exposes the raw pointer wherever a native address is expected, by going through
		/// RuntimeObject's own nint conversion.
		/// </summary>
		public static implicit operator nint(global::NObjective.Proxies.DOMSVGPathSegList value)
		{
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Lets the proxy be passed directly where a RuntimeObject is taken, for example as the
		/// item argument of appendItem_ or replaceItem_index_.
		/// </summary>
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGPathSegList value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Returns true only for a boxed DOMSVGPathSegList that wraps the same handle. The as-cast
		/// to Nullable yields no value for null or for any other type, so another proxy struct
		/// wrapping the same pointer compares unequal here.
		/// </summary>
		public override bool Equals(object value)
		{
			var optValue = value as global::System.Nullable<DOMSVGPathSegList>;
			return optValue.HasValue && this.Handle == optValue.Value.Handle;
		}
		
		/// <summary>
		/// This typed overload serves IEquatable without boxing and compares handles only, so two
		/// proxies constructed separately over the same pointer are equal.
		/// </summary>
		public bool Equals(global::NObjective.Proxies.DOMSVGPathSegList value)
		{
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// == and != follow the typed Equals and compare the handles with RuntimeObject's own
		/// operators.
		/// </summary>
		public static bool operator==(global::NObjective.Proxies.DOMSVGPathSegList value1, global::NObjective.Proxies.DOMSVGPathSegList value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!=(global::NObjective.Proxies.DOMSVGPathSegList value1, global::NObjective.Proxies.DOMSVGPathSegList value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing native pointer without sending any message, so nothing here checks
		/// that the pointer refers to an instance of this class.
		/// </summary>
		public DOMSVGPathSegList(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer. No init message is sent
		/// here.
		/// </summary>
		public static global::NObjective.Proxies.DOMSVGPathSegList alloc()
		{
			return new global::NObjective.Proxies.DOMSVGPathSegList(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		
		/// <summary>
		/// Resolved once from WebCoreCachedClasses. As a static field it is initialised before its
		/// first access, which happens inside alloc().
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGPathSegList;
		/// <summary>
		/// Every wrapper follows one pattern: it passes the handle, the cached selector, an out
		/// slot for a native exception, the byte size of the arguments that follow, and then those
		/// arguments. Here a single RuntimeObject follows, so the size is sizeof(RuntimeObject),
		/// which is why the method is marked unsafe.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject appendItem_(global::NObjective.RuntimeObject item)
		{
			global::NObjective.RuntimeObject ___handledException;
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegList.NativeMethods.appendItem_(this.Handle, global::NObjective.Proxies.DOMSVGPathSegList.CachedSelectors.appendItem_, out ___handledException, sizeof(global::NObjective.RuntimeObject), item);
			// A non-null exception handle means the native call reported an exception. It is
			// rethrown as a managed RuntimeException, and the returned pointer is discarded.
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			// The returned pointer is wrapped as a plain RuntimeObject, not as a typed segment
			// proxy, so the caller must know which segment type came back.
			return new global::NObjective.RuntimeObject(___returnValue);
		}

		public void clear()
		{
			global::NObjective.RuntimeObject ___handledException;
			// No arguments follow the selector, so the stack size passed is 0.
			global::NObjective.Proxies.DOMSVGPathSegList.NativeMethods.clear(this.Handle, global::NObjective.Proxies.DOMSVGPathSegList.CachedSelectors.clear, out ___handledException, 0);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
		}
		/// <summary>
		/// The index is a 4-byte uint. That explains the literal 4 in place of a sizeof, and why
		/// this method needs no unsafe context. A negative index cannot be expressed.
		/// </summary>
		public global::NObjective.RuntimeObject getItem_(uint item)
		{
			global::NObjective.RuntimeObject ___handledException;
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegList.NativeMethods.getItem_(this.Handle, global::NObjective.Proxies.DOMSVGPathSegList.CachedSelectors.getItem_, out ___handledException, 4, item);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			return new global::NObjective.RuntimeObject(___returnValue);
		}

		/// <summary>
		/// Has the same shape as appendItem_: one RuntimeObject argument of size
		/// sizeof(RuntimeObject), with the result wrapped as a RuntimeObject.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject initialize_(global::NObjective.RuntimeObject initialize)
		{
			global::NObjective.RuntimeObject ___handledException;
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegList.NativeMethods.initialize_(this.Handle, global::NObjective.Proxies.DOMSVGPathSegList.CachedSelectors.initialize_, out ___handledException, sizeof(global::NObjective.RuntimeObject), initialize);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			return new global::NObjective.RuntimeObject(___returnValue);
		}

		public unsafe global::NObjective.RuntimeObject insertItemBefore_index_(global::NObjective.RuntimeObject before, uint index)
		{
			global::NObjective.RuntimeObject ___handledException;
			// Two arguments follow, the object and then the uint, so the size is their sum:
			// sizeof(RuntimeObject) + 4. The order must match the selector's two colons, before
			// and then index.
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegList.NativeMethods.insertItemBefore_index_(this.Handle, global::NObjective.Proxies.DOMSVGPathSegList.CachedSelectors.insertItemBefore_index_, out ___handledException, sizeof(global::NObjective.RuntimeObject) + 4, before, index);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			return new global::NObjective.RuntimeObject(___returnValue);
		}

		/// <summary>
		/// Returns the count as a uint directly from the native call, with no wrapping, because the
		/// result is not an object pointer.
		/// </summary>
		public uint numberOfItems()
		{
			global::NObjective.RuntimeObject ___handledException;
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegList.NativeMethods.numberOfItems(this.Handle, global::NObjective.Proxies.DOMSVGPathSegList.CachedSelectors.numberOfItems, out ___handledException, 0);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			return ___returnValue;
		}
		/// <summary>
		/// Passes a 4-byte index as getItem_ does, and wraps whatever pointer the native side
		/// returns.
		/// </summary>
		public global::NObjective.RuntimeObject removeItem_(uint item)
		{
			global::NObjective.RuntimeObject ___handledException;
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegList.NativeMethods.removeItem_(this.Handle, global::NObjective.Proxies.DOMSVGPathSegList.CachedSelectors.removeItem_, out ___handledException, 4, item);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			return new global::NObjective.RuntimeObject(___returnValue);
		}

		/// <summary>
		/// As in insertItemBefore_index_, the stack size covers the object plus the 4-byte index,
		/// in selector order.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject replaceItem_index_(global::NObjective.RuntimeObject item, uint index)
		{
			global::NObjective.RuntimeObject ___handledException;
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegList.NativeMethods.replaceItem_index_(this.Handle, global::NObjective.Proxies.DOMSVGPathSegList.CachedSelectors.replaceItem_index_, out ___handledException, sizeof(global::NObjective.RuntimeObject) + 4, item, index);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			return new global::NObjective.RuntimeObject(___returnValue);
		}


		/// <summary>
		/// Each access builds a new wrapper around a copy of this proxy. Nothing is cached, so
		/// every property read sends a new message.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		/// <summary>
		/// Exposes argument-free getters as C# properties. For the list, only numberOfItems
		/// qualifies, because every other method either takes arguments or returns nothing.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMSVGPathSegList _handle;
			/// <summary>
			/// Forwards to numberOfItems(), so an exception reported by the native call is thrown
			/// from the property getter as well.
			/// </summary>
			public uint numberOfItems { get { return this._handle.numberOfItems(); } }
			public ObjectiveCPropertyImplementation(DOMSVGPathSegList value)
			{
				this._handle = value;
			}
		}

		/// <summary>
		/// Each selector is built from its string once per type. A C# name replaces each colon with
		/// an underscore, for example replaceItem_index_ for "replaceItem:index:", and the number
		/// of colons equals the number of arguments the matching wrapper passes.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector appendItem_ = (global::NObjective.Selector)"appendItem:";
			public static readonly global::NObjective.Selector clear = (global::NObjective.Selector)"clear";
			public static readonly global::NObjective.Selector getItem_ = (global::NObjective.Selector)"getItem:";
			public static readonly global::NObjective.Selector initialize_ = (global::NObjective.Selector)"initialize:";
			public static readonly global::NObjective.Selector insertItemBefore_index_ = (global::NObjective.Selector)"insertItemBefore:index:";
			public static readonly global::NObjective.Selector numberOfItems = (global::NObjective.Selector)"numberOfItems";
			public static readonly global::NObjective.Selector removeItem_ = (global::NObjective.Selector)"removeItem:";
			public static readonly global::NObjective.Selector replaceItem_index_ = (global::NObjective.Selector)"replaceItem:index:";
		}

		/// <summary>
		/// All eight bindings point at the same native entry, objc_msgSend_eh2, under different C#
		/// signatures. The parameters after __stackSize must match, in type and order, the
		/// arguments the wrapper passes.
		/// </summary>
		private static class NativeMethods
		{

			/// <summary>
			/// The return is declared as nint because the result is an object pointer that the
			/// wrapper turns into a RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint appendItem_(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize, global::NObjective.RuntimeObject item);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void clear(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint getItem_(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize, uint item);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initialize_(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize, global::NObjective.RuntimeObject initialize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint insertItemBefore_index_(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize, global::NObjective.RuntimeObject before, uint index);

			/// <summary>
			/// The return is declared as uint, so the result is marshalled as an unsigned integer
			/// rather than as a pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint numberOfItems(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint removeItem_(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize, uint item);

			/// <summary>
			/// The trailing parameters are item and then index, which matches the selector
			/// "replaceItem:index:" and the size sizeof(RuntimeObject) + 4 that the wrapper passes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint replaceItem_index_(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize, global::NObjective.RuntimeObject item, uint index);
		}

	}

	/// <summary>
	/// This proxy has the same handle-based shape as the list, but its attribute names
	/// DOMSVGPathSeg rather than DOMObject.
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.DOMSVGPathSeg))]
	public struct DOMSVGPathSegMovetoAbs : global::System.IEquatable<global::NObjective.Proxies.DOMSVGPathSegMovetoAbs>
	{
		/// <summary>
		/// As in the list proxy, every conversion and equality member of this struct reads only
		/// this handle.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		public static implicit operator nint(global::NObjective.Proxies.DOMSVGPathSegMovetoAbs value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGPathSegMovetoAbs value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var optValue = value as global::System.Nullable<DOMSVGPathSegMovetoAbs>;
			return optValue.HasValue && this.Handle == optValue.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.DOMSVGPathSegMovetoAbs value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator==(global::NObjective.Proxies.DOMSVGPathSegMovetoAbs value1, global::NObjective.Proxies.DOMSVGPathSegMovetoAbs value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!=(global::NObjective.Proxies.DOMSVGPathSegMovetoAbs value1, global::NObjective.Proxies.DOMSVGPathSegMovetoAbs value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMSVGPathSegMovetoAbs(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		
		/// <summary>
		/// Returns a proxy over a newly allocated object. No init is sent, and x and y can then be
		/// written with setX_ and setY_.
		/// </summary>
		public static global::NObjective.Proxies.DOMSVGPathSegMovetoAbs alloc()
		{
			return new global::NObjective.Proxies.DOMSVGPathSegMovetoAbs(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		
		/// <summary>
		/// This is the only member that ties the struct to its runtime class, and alloc() allocates
		/// from it.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGPathSegMovetoAbs;
		/// <summary>
		/// A float argument occupies 4 bytes, so the stack size is 4. The value is passed
		/// unchanged, with no range check.
		/// </summary>
		public void setX_(float x)
		{
			global::NObjective.RuntimeObject ___handledException;
			global::NObjective.Proxies.DOMSVGPathSegMovetoAbs.NativeMethods.setX_(this.Handle, global::NObjective.Proxies.DOMSVGPathSegMovetoAbs.CachedSelectors.setX_, out ___handledException, 4, x);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
		}
		/// <summary>
		/// Mirrors setX_: one 4-byte float follows the selector.
		/// </summary>
		public void setY_(float y)
		{
			global::NObjective.RuntimeObject ___handledException;
			global::NObjective.Proxies.DOMSVGPathSegMovetoAbs.NativeMethods.setY_(this.Handle, global::NObjective.Proxies.DOMSVGPathSegMovetoAbs.CachedSelectors.setY_, out ___handledException, 4, y);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
		}
		/// <summary>
		/// Binds to the objc_msgSend_fpret_eh2 entry. In this document only methods declared to
		/// return float use that entry, while the float setters use objc_msgSend_eh2.
		/// </summary>
		public float x()
		{
			global::NObjective.RuntimeObject ___handledException;
			// Nothing follows the selector, so the stack size is 0.
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegMovetoAbs.NativeMethods.x(this.Handle, global::NObjective.Proxies.DOMSVGPathSegMovetoAbs.CachedSelectors.x, out ___handledException, 0);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			return ___returnValue;
		}

		public float y()
		{
			global::NObjective.RuntimeObject ___handledException;
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegMovetoAbs.NativeMethods.y(this.Handle, global::NObjective.Proxies.DOMSVGPathSegMovetoAbs.CachedSelectors.y, out ___handledException, 0);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			return ___returnValue;
		}


		/// <summary>
		/// Properties exposes x and y as read-only values, so writing them still requires setX_ and
		/// setY_.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMSVGPathSegMovetoAbs _handle;
			public float x { get { return this._handle.x(); } }
			public float y { get { return this._handle.y(); } }
			public ObjectiveCPropertyImplementation(DOMSVGPathSegMovetoAbs value)
			{
				this._handle = value;
			}
		}

		/// <summary>
		/// The selector strings for the setters end with one colon, for their single float
		/// argument, while the getter strings have none.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector setX_ = (global::NObjective.Selector)"setX:";
			public static readonly global::NObjective.Selector setY_ = (global::NObjective.Selector)"setY:";
			public static readonly global::NObjective.Selector x = (global::NObjective.Selector)"x";
			public static readonly global::NObjective.Selector y = (global::NObjective.Selector)"y";
		}

		/// <summary>
		/// Contains four bindings: setters go through objc_msgSend_eh2 with a void return, and
		/// getters go through objc_msgSend_fpret_eh2 with a float return.
		/// </summary>
		private static class NativeMethods
		{

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setX_(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize, float x);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setY_(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize, float y);

			/// <summary>
			/// The getter binding keeps the same four leading parameters as the setters, but has no
			/// trailing argument and a float result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public extern static float x(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public extern static float y(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize);
		}

	}
	/// <summary>
	/// This proxy matches DOMSVGPathSegMovetoAbs in its members and native bindings, apart from its
	/// type name and class handle. Equals(object) never treats the two types as equal, because the
	/// as-cast checks the exact struct type.
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.DOMSVGPathSeg))]
	public struct DOMSVGPathSegMovetoRel : global::System.IEquatable<global::NObjective.Proxies.DOMSVGPathSegMovetoRel>
	{
		internal global::NObjective.RuntimeObject Handle;
		public static implicit operator nint(global::NObjective.Proxies.DOMSVGPathSegMovetoRel value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGPathSegMovetoRel value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var optValue = value as global::System.Nullable<DOMSVGPathSegMovetoRel>;
			return optValue.HasValue && this.Handle == optValue.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.DOMSVGPathSegMovetoRel value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator==(global::NObjective.Proxies.DOMSVGPathSegMovetoRel value1, global::NObjective.Proxies.DOMSVGPathSegMovetoRel value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!=(global::NObjective.Proxies.DOMSVGPathSegMovetoRel value1, global::NObjective.Proxies.DOMSVGPathSegMovetoRel value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMSVGPathSegMovetoRel(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		
		public static global::NObjective.Proxies.DOMSVGPathSegMovetoRel alloc()
		{
			return new global::NObjective.Proxies.DOMSVGPathSegMovetoRel(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		
		/// <summary>
		/// Resolved from WebCoreCachedClasses, so alloc() on this type allocates an instance of
		/// this class rather than the Abs class.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGPathSegMovetoRel;
		public void setX_(float x)
		{
			global::NObjective.RuntimeObject ___handledException;
			global::NObjective.Proxies.DOMSVGPathSegMovetoRel.NativeMethods.setX_(this.Handle, global::NObjective.Proxies.DOMSVGPathSegMovetoRel.CachedSelectors.setX_, out ___handledException, 4, x);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
		}
		/// <summary>
		/// Mirrors setX_: stack size 4 for the single float, and a non-null exception handle is
		/// rethrown after the call.
		/// </summary>
		public void setY_(float y)
		{
			global::NObjective.RuntimeObject ___handledException;
			global::NObjective.Proxies.DOMSVGPathSegMovetoRel.NativeMethods.setY_(this.Handle, global::NObjective.Proxies.DOMSVGPathSegMovetoRel.CachedSelectors.setY_, out ___handledException, 4, y);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
		}
		/// <summary>
		/// This float getter passes a stack size of 0 and returns the native value unchanged once
		/// the exception check passes.
		/// </summary>
		public float x()
		{
			global::NObjective.RuntimeObject ___handledException;
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegMovetoRel.NativeMethods.x(this.Handle, global::NObjective.Proxies.DOMSVGPathSegMovetoRel.CachedSelectors.x, out ___handledException, 0);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			return ___returnValue;
		}

		/// <summary>
		/// Like x(): it reads through the fpret binding and throws if the native side reported an
		/// exception.
		/// </summary>
		public float y()
		{
			global::NObjective.RuntimeObject ___handledException;
			var ___returnValue = global::NObjective.Proxies.DOMSVGPathSegMovetoRel.NativeMethods.y(this.Handle, global::NObjective.Proxies.DOMSVGPathSegMovetoRel.CachedSelectors.y, out ___handledException, 0);
			if(___handledException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___handledException);
			return ___returnValue;
		}


		/// <summary>
		/// Works as in the other proxies: reading Properties.x and then Properties.y sends two
		/// separate messages.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMSVGPathSegMovetoRel _handle;
			public float x { get { return this._handle.x(); } }
			public float y { get { return this._handle.y(); } }
			public ObjectiveCPropertyImplementation(DOMSVGPathSegMovetoRel value)
			{
				this._handle = value;
			}
		}

		/// <summary>
		/// Holds its own Selector instances built from the same strings the Abs proxy uses, so each
		/// struct initialises its own copies.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector setX_ = (global::NObjective.Selector)"setX:";
			public static readonly global::NObjective.Selector setY_ = (global::NObjective.Selector)"setY:";
			public static readonly global::NObjective.Selector x = (global::NObjective.Selector)"x";
			public static readonly global::NObjective.Selector y = (global::NObjective.Selector)"y";
		}

		/// <summary>
		/// The bindings mirror the Abs proxy: void setters through objc_msgSend_eh2 and float
		/// getters through objc_msgSend_fpret_eh2.
		/// </summary>
		private static class NativeMethods
		{

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setX_(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize, float x);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setY_(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize, float y);

			/// <summary>
			/// The out exception parameter is filled by this call, and the wrapper checks it before
			/// returning the float.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public extern static float x(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public extern static float y(global::NObjective.RuntimeObject __object, global::NObjective.Selector __selector, out global::NObjective.RuntimeObject __occuredException, int __stackSize);
		}

	}
}
