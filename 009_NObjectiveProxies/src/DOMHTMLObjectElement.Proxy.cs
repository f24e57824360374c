/*
 * Wraps a native object handle in a value-type proxy for the DOMHTMLObjectElement class and
 * forwards each getter and setter to the runtime as a message send. Every getter and setter
 * follows one pattern. It passes Handle, a selector from CachedSelectors, an out slot for a native
 * exception and an argument-size count to a NativeMethods declaration bound to objc_msgSend_eh2.
 * If that slot comes back non-null, it throws through RuntimeException.Create. Object results are
 * wrapped in a new RuntimeObject, while int and char results pass straight through. Equality and
 * both implicit conversions look only at Handle, and the nested ObjectiveCPropertyImplementation,
 * reached through Properties, exposes the getters as read-only properties.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot derive from another type, so the link to the DOMHTMLElement proxy is stated
	/// through this attribute instead. Nothing in this struct's own code calls into that type.
	/// </summary>
	[NObjective.ProxyBaseClassAttribute(typeof(NObjective.Proxies.DOMHTMLElement))]
	public struct DOMHTMLObjectElement : System.IEquatable<NObjective.Proxies.DOMHTMLObjectElement>
	{
		/// <summary>
		/// Handle is the only instance field. Copying the struct copies just this value, so every
		/// copy addresses the same native object, and the equality members compare nothing else.
		/// </summary>
		internal NObjective.RuntimeObject Handle;

		/// <summary>
		/// Returns the wraped handle.
		/// </summary>
		/// <param name="value">The instance to cast.</param>
		public static implicit operator System.IntPtr(NObjective.Proxies.DOMHTMLObjectElement value)
		{
			// Relies on RuntimeObject's own explicit conversion to IntPtr. Being implicit, this
			// operator lets a proxy be passed wherever a raw pointer is expected without a cast at
			// the call site.
			return (System.IntPtr)value.Handle;
		}

		/// <summary>
		/// Returns the wraped handle.
		/// </summary>
		/// <param name="value">The instance to cast.</param>
		public static implicit operator NObjective.RuntimeObject(NObjective.Proxies.DOMHTMLObjectElement value)
		{
			// Hands back Handle itself, so a proxy can be given directly to any API that takes a
			// RuntimeObject, including the native calls declared for other proxies.
			return value.Handle;
		}

		/// <summary>
		/// Returns whether the instance is equal to another.
		/// </summary>
		/// <param name="value">The object to compare.</param>
		public override bool Equals(object value)
		{
			// A boxed DOMHTMLObjectElement unboxes into the nullable. A null argument, or a boxed
			// value of any other type, yields a nullable with no value. That includes a
			// RuntimeObject or IntPtr holding the same pointer, so such arguments never compare
			// equal here.
			var proxy = value as System.Nullable<NObjective.Proxies.DOMHTMLObjectElement>;
			// HasValue is tested first and the && short-circuits, so proxy.Value is read only when
			// the unboxing succeeded. Otherwise the result is false.
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		/// <summary>
		/// Returns whether the instance is equal to another.
		/// </summary>
		/// <param name="value">The object to compare.</param>
		public bool Equals(NObjective.Proxies.DOMHTMLObjectElement value)
		{
			// The typed overload required by IEquatable avoids the boxing and type test of
			// Equals(object) but applies the same Handle comparison.
			return Handle == value.Handle;
		}

		/// <summary>
		/// Returns whether the two instances are the same.
		/// </summary>
		/// <param name="value1">The first to compare.</param>
		/// <param name="value2">The second to compare.</param>
		public static bool operator ==(NObjective.Proxies.DOMHTMLObjectElement value1, NObjective.Proxies.DOMHTMLObjectElement value2)
		{
			// Two proxies are equal exactly when their handles compare equal under RuntimeObject's
			// == operator. Separately constructed proxies over one pointer therefore count as the
			// same.
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Returns whether the two instances are the same.
		/// </summary>
		/// <param name="value1">The first to compare.</param>
		/// <param name="value2">The second to compare.</param>
		public static bool operator !=(NObjective.Proxies.DOMHTMLObjectElement value1, NObjective.Proxies.DOMHTMLObjectElement value2)
		{
			// Uses RuntimeObject's != operator directly rather than negating the == operator
			// above.
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Creates a new instance of the object.
		/// </summary>
		/// <param name="value">The handle of an existing instance of the object.</param>
		public DOMHTMLObjectElement(System.IntPtr value)
		{
			// The pointer is wrapped without any check. A zero pointer is accepted, and later
			// calls send their messages to whatever Handle then holds.
			Handle = new NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public static NObjective.Proxies.DOMHTMLObjectElement alloc()
		{
			// Sends the shared Selectors.alloc selector to the class object in ClassHandle through
			// InvokeIntPtr, with an empty argument array, and wraps the returned pointer in a new
			// proxy. This path bypasses NativeMethods and the out-exception check used by the
			// instance methods, so any error handling is that of InvokeIntPtr.
			return new NObjective.Proxies.DOMHTMLObjectElement(NObjective.Proxies.DOMHTMLObjectElement.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[] {}));
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject absoluteImageURL()
		{
			// The exception slot is an out argument, so it is definitely assigned once the native
			// call returns. The comparison that follows can therefore read it without an
			// initializer.
			NObjective.RuntimeObject occuredException;
			// The trailing 0 goes to ___stackSize because no argument follows the selector. The
			// native declaration returns nint, which is the same type as System.IntPtr, so no
			// conversion happens on assignment.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.absoluteImageURL (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.absoluteImageURL, out occuredException, 0);
			// Any non-null exception object from the native side becomes a managed exception
			// through RuntimeException.Create. It is thrown before __retVal is wrapped, so a
			// caller never receives a result from a failed send.
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			// A fresh RuntimeObject is built on every call, and the pointer is not inspected
			// first. A zero result reaches the RuntimeObject constructor unchanged.
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject align()
		{
			NObjective.RuntimeObject occuredException;
			// Each getter pairs a NativeMethods declaration and a CachedSelectors field of the
			// same name. Changing one without the other would send a message whose return type no
			// longer matches the declared signature.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.align (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.align, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject archive()
		{
			NObjective.RuntimeObject occuredException;
			// Same zero-argument pattern. The object result is wrapped, and a pending native
			// exception is thrown instead.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.archive (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.archive, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject border()
		{
			NObjective.RuntimeObject occuredException;
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.border (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.border, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject code()
		{
			NObjective.RuntimeObject occuredException;
			// Same pattern for the code selector. Results are not cached, so every call is a new
			// message send.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.code (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.code, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject codeBase()
		{
			NObjective.RuntimeObject occuredException;
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.codeBase (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.codeBase, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject codeType()
		{
			NObjective.RuntimeObject occuredException;
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.codeType (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.codeType, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject contentDocument()
		{
			NObjective.RuntimeObject occuredException;
			// Returns a wrapped pointer like the other object getters. The wrapper does not
			// distinguish a zero result from a real object.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.contentDocument (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.contentDocument, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject data()
		{
			NObjective.RuntimeObject occuredException;
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.data (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.data, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public char declare()
		{
			NObjective.RuntimeObject occuredException;
			// Unlike the object getters, the result is typed char by its native declaration and is
			// returned without a RuntimeObject wrapper. setDeclare_ sends the same type back.
			char __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.declare (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.declare, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			// The exception check above has already run, so a char is returned only when the send
			// raised nothing.
			return __retVal;
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject form()
		{
			NObjective.RuntimeObject occuredException;
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.form (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.form, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject getSVGDocument()
		{
			NObjective.RuntimeObject occuredException;
			// getSVGDocument is the one getter here without a matching member in
			// ObjectiveCPropertyImplementation. It can be reached only as a method.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.getSVGDocument (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.getSVGDocument, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject height()
		{
			NObjective.RuntimeObject occuredException;
			// height is typed as an object result, unlike hspace and vspace, which are int. The
			// setter setHeight_ likewise takes a RuntimeObject.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.height (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.height, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public int hspace()
		{
			NObjective.RuntimeObject occuredException;
			// The int comes straight from the native declaration's return type. Here, too, the
			// value is returned only after the exception slot is checked.
			int __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.hspace (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.hspace, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return __retVal;
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject name()
		{
			NObjective.RuntimeObject occuredException;
			// Same pattern for the name selector, wrapping the returned pointer.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.name (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.name, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setAlign_(NObjective.RuntimeObject align)
		{
			// Setters append their one argument after ___stackSize and pass that argument's size
			// there. sizeof on a user-defined struct such as RuntimeObject is allowed only in an
			// unsafe context, which is why this method and the other RuntimeObject setters are
			// marked unsafe.
			NObjective.RuntimeObject occuredException;
			// The align value is forwarded unchanged. There is no managed-side check of the
			// argument, and nothing is returned, so the only outcome visible to the caller is the
			// exception check that follows.
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setAlign_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setAlign_, out occuredException, sizeof(NObjective.RuntimeObject), align);
			// Setters have no result to return. The exception slot is their only failure signal,
			// and it is checked here just as in the getters.
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setArchive_(NObjective.RuntimeObject archive)
		{
			NObjective.RuntimeObject occuredException;
			// Same one-argument setter pattern, with sizeof(NObjective.RuntimeObject) as the stack
			// size.
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setArchive_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setArchive_, out occuredException, sizeof(NObjective.RuntimeObject), archive);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setBorder_(NObjective.RuntimeObject border)
		{
			NObjective.RuntimeObject occuredException;
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setBorder_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setBorder_, out occuredException, sizeof(NObjective.RuntimeObject), border);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setCode_(NObjective.RuntimeObject code)
		{
			NObjective.RuntimeObject occuredException;
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setCode_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setCode_, out occuredException, sizeof(NObjective.RuntimeObject), code);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setCodeBase_(NObjective.RuntimeObject @base)
		{
			NObjective.RuntimeObject occuredException;
			// The parameter is spelled @base because base is a C# keyword. The @ prefix only
			// escapes the name and does not change the value passed.
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setCodeBase_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setCodeBase_, out occuredException, sizeof(NObjective.RuntimeObject), @base);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setCodeType_(NObjective.RuntimeObject type)
		{
			NObjective.RuntimeObject occuredException;
			// The parameter is named type, and it is forwarded as the trailing argument with the
			// RuntimeObject size.
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setCodeType_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setCodeType_, out occuredException, sizeof(NObjective.RuntimeObject), type);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setData_(NObjective.RuntimeObject data)
		{
			NObjective.RuntimeObject occuredException;
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setData_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setData_, out occuredException, sizeof(NObjective.RuntimeObject), data);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public void setDeclare_(char declare)
		{
			NObjective.RuntimeObject occuredException;
			// sizeof(char) is the compile-time constant 2, and sizeof on built-in types needs no
			// unsafe context, so this setter is not marked unsafe.
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setDeclare_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setDeclare_, out occuredException, sizeof(char), declare);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setHeight_(NObjective.RuntimeObject height)
		{
			NObjective.RuntimeObject occuredException;
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setHeight_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setHeight_, out occuredException, sizeof(NObjective.RuntimeObject), height);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public void setHspace_(int hspace)
		{
			NObjective.RuntimeObject occuredException;
			// sizeof(int) is the constant 4, so ___stackSize receives 4 here. The same is true for
			// setTabIndex_ and setVspace_, none of which need unsafe.
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setHspace_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setHspace_, out occuredException, sizeof(int), hspace);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setName_(NObjective.RuntimeObject name)
		{
			NObjective.RuntimeObject occuredException;
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setName_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setName_, out occuredException, sizeof(NObjective.RuntimeObject), name);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setStandby_(NObjective.RuntimeObject standby)
		{
			NObjective.RuntimeObject occuredException;
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setStandby_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setStandby_, out occuredException, sizeof(NObjective.RuntimeObject), standby);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public void setTabIndex_(int index)
		{
			NObjective.RuntimeObject occuredException;
			// Takes an int named index and passes 4 as its size. The value is read back through
			// tabIndex.
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setTabIndex_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setTabIndex_, out occuredException, sizeof(int), index);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setType_(NObjective.RuntimeObject type)
		{
			NObjective.RuntimeObject occuredException;
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setType_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setType_, out occuredException, sizeof(NObjective.RuntimeObject), type);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setUseMap_(NObjective.RuntimeObject map)
		{
			NObjective.RuntimeObject occuredException;
			// The parameter is named map but goes to the setUseMap: selector, whose getter is
			// useMap.
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setUseMap_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setUseMap_, out occuredException, sizeof(NObjective.RuntimeObject), map);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public void setVspace_(int vspace)
		{
			NObjective.RuntimeObject occuredException;
			// Like setHspace_, this passes sizeof(int), which is 4, followed by the int value.
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setVspace_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setVspace_, out occuredException, sizeof(int), vspace);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public unsafe void setWidth_(NObjective.RuntimeObject width)
		{
			NObjective.RuntimeObject occuredException;
			// setWidth_ takes a RuntimeObject, matching the object-typed width getter, so sizeof
			// needs the unsafe context.
			NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.setWidth_ (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.setWidth_, out occuredException, sizeof(NObjective.RuntimeObject), width);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject standby()
		{
			NObjective.RuntimeObject occuredException;
			// Same object-getter pattern for standby, whose setter is setStandby_.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.standby (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.standby, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public int tabIndex()
		{
			NObjective.RuntimeObject occuredException;
			// Returns the int from the native declaration directly. The value is checked against
			// nothing on the managed side.
			int __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.tabIndex (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.tabIndex, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return __retVal;
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject type()
		{
			NObjective.RuntimeObject occuredException;
			// Same pattern for type. Its setter is setType_, which is distinct from setCodeType_.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.type (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.type, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject useMap()
		{
			NObjective.RuntimeObject occuredException;
			// Wraps the pointer returned for useMap.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.useMap (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.useMap, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public int vspace()
		{
			NObjective.RuntimeObject occuredException;
			// vspace pairs with hspace. Both return int and have int setters.
			int __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.vspace (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.vspace, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return __retVal;
		}

		/// <summary>
		/// Proxies to the native method.
		/// </summary>
		public NObjective.RuntimeObject width()
		{
			NObjective.RuntimeObject occuredException;
			// Last of the object getters. Like the rest, it builds a new RuntimeObject from the
			// returned pointer.
			System.IntPtr __retVal = NObjective.Proxies.DOMHTMLObjectElement.NativeMethods.width (Handle, NObjective.Proxies.DOMHTMLObjectElement.CachedSelectors.width, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(__retVal);
		}

		/// <summary>
		/// Copied once from WebCoreCachedClasses when this type's statics are initialized. Field
		/// initializers run before the first static member is used, so alloc can rely on this field
		/// even though it is declared after alloc.
		/// </summary>
		public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.WebCoreCachedClasses.DOMHTMLObjectElement;

		/// <summary>
		/// Each read builds a new ObjectiveCPropertyImplementation holding a copy of this proxy.
		/// Since that copy shares Handle, the view reaches the same native object.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties {
			get {
				// Passing this copies the struct into the view. Later changes to a copied proxy
				// variable are not seen by a view already taken.
				return new ObjectiveCPropertyImplementation(this);
			}
		}

		/// <summary>
		/// Exposes the getters as read-only properties. Values can be changed only through the
		/// set*_ methods on the proxy itself.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			/// <summary>
			/// The view stores the whole proxy, not just its RuntimeObject, so each property can
			/// call the proxy's method and keep its exception check.
			/// </summary>
			private readonly DOMHTMLObjectElement _handle;

			public NObjective.RuntimeObject absoluteImageURL {
				get {
					// Each property read calls the matching method, which sends a new message and
					// throws if the native side reports an exception. A property read can
					// therefore fail just like a method call.
					return _handle.absoluteImageURL();
				}
			}

			public NObjective.RuntimeObject align {
				get {
					return _handle.align();
				}
			}

			public NObjective.RuntimeObject archive {
				get {
					return _handle.archive();
				}
			}

			public NObjective.RuntimeObject border {
				get {
					return _handle.border();
				}
			}

			public NObjective.RuntimeObject code {
				get {
					return _handle.code();
				}
			}

			public NObjective.RuntimeObject codeBase {
				get {
					return _handle.codeBase();
				}
			}

			public NObjective.RuntimeObject codeType {
				get {
					return _handle.codeType();
				}
			}

			public NObjective.RuntimeObject contentDocument {
				get {
					return _handle.contentDocument();
				}
			}

			public NObjective.RuntimeObject data {
				get {
					return _handle.data();
				}
			}

			/// <summary>
			/// Passes the char from declare() through unchanged.
			/// </summary>
			public char declare {
				get {
					return _handle.declare();
				}
			}

			public NObjective.RuntimeObject form {
				get {
					return _handle.form();
				}
			}

			public NObjective.RuntimeObject height {
				get {
					return _handle.height();
				}
			}

			/// <summary>
			/// hspace and vspace are the int properties. Every other property except declare and
			/// tabIndex returns a RuntimeObject.
			/// </summary>
			public int hspace {
				get {
					return _handle.hspace();
				}
			}

			public NObjective.RuntimeObject name {
				get {
					return _handle.name();
				}
			}

			public NObjective.RuntimeObject standby {
				get {
					return _handle.standby();
				}
			}

			/// <summary>
			/// Reads through tabIndex(), whose int is the value sent by setTabIndex_.
			/// </summary>
			public int tabIndex {
				get {
					return _handle.tabIndex();
				}
			}

			public NObjective.RuntimeObject type {
				get {
					return _handle.type();
				}
			}

			public NObjective.RuntimeObject useMap {
				get {
					return _handle.useMap();
				}
			}

			public int vspace {
				get {
					return _handle.vspace();
				}
			}

			/// <summary>
			/// Last property. Like the others, it has only a getter and re-sends its message on
			/// every read.
			/// </summary>
			public NObjective.RuntimeObject width {
				get {
					return _handle.width();
				}
			}

			/// <summary>
			/// Without this constructor the readonly _handle could not be set, and
			/// default(ObjectiveCPropertyImplementation) would hold a default proxy.
			/// </summary>
			public ObjectiveCPropertyImplementation(NObjective.Proxies.DOMHTMLObjectElement value)
			{
				// Stores the proxy passed in by Properties, which is a copy of the proxy on which
				// Properties was read.
				_handle = value;
			}
		}

		/// <summary>
		/// Holds one Selector per message sent by this proxy. Each is converted from its string
		/// once, when the nested class is first initialized, rather than on each call.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// Getter selectors use the message name unchanged.
			/// </summary>
			public static readonly NObjective.Selector absoluteImageURL = (NObjective.Selector)"absoluteImageURL";

			public static readonly NObjective.Selector align = (NObjective.Selector)"align";

			public static readonly NObjective.Selector archive = (NObjective.Selector)"archive";

			public static readonly NObjective.Selector border = (NObjective.Selector)"border";

			public static readonly NObjective.Selector code = (NObjective.Selector)"code";

			public static readonly NObjective.Selector codeBase = (NObjective.Selector)"codeBase";

			public static readonly NObjective.Selector codeType = (NObjective.Selector)"codeType";

			public static readonly NObjective.Selector contentDocument = (NObjective.Selector)"contentDocument";

			public static readonly NObjective.Selector data = (NObjective.Selector)"data";

			public static readonly NObjective.Selector declare = (NObjective.Selector)"declare";

			public static readonly NObjective.Selector form = (NObjective.Selector)"form";

			public static readonly NObjective.Selector getSVGDocument = (NObjective.Selector)"getSVGDocument";

			public static readonly NObjective.Selector height = (NObjective.Selector)"height";

			public static readonly NObjective.Selector hspace = (NObjective.Selector)"hspace";

			public static readonly NObjective.Selector name = (NObjective.Selector)"name";

			/// <summary>
			/// Setter fields end in an underscore where the selector ends in a colon. For example,
			/// the field setAlign_ holds the selector "setAlign:", which takes one argument.
			/// </summary>
			public static readonly NObjective.Selector setAlign_ = (NObjective.Selector)"setAlign:";

			public static readonly NObjective.Selector setArchive_ = (NObjective.Selector)"setArchive:";

			public static readonly NObjective.Selector setBorder_ = (NObjective.Selector)"setBorder:";

			public static readonly NObjective.Selector setCode_ = (NObjective.Selector)"setCode:";

			public static readonly NObjective.Selector setCodeBase_ = (NObjective.Selector)"setCodeBase:";

			public static readonly NObjective.Selector setCodeType_ = (NObjective.Selector)"setCodeType:";

			public static readonly NObjective.Selector setData_ = (NObjective.Selector)"setData:";

			/// <summary>
			/// setDeclare: pairs with the char-typed declare selector.
			/// </summary>
			public static readonly NObjective.Selector setDeclare_ = (NObjective.Selector)"setDeclare:";

			public static readonly NObjective.Selector setHeight_ = (NObjective.Selector)"setHeight:";

			public static readonly NObjective.Selector setHspace_ = (NObjective.Selector)"setHspace:";

			public static readonly NObjective.Selector setName_ = (NObjective.Selector)"setName:";

			public static readonly NObjective.Selector setStandby_ = (NObjective.Selector)"setStandby:";

			public static readonly NObjective.Selector setTabIndex_ = (NObjective.Selector)"setTabIndex:";

			public static readonly NObjective.Selector setType_ = (NObjective.Selector)"setType:";

			public static readonly NObjective.Selector setUseMap_ = (NObjective.Selector)"setUseMap:";

			public static readonly NObjective.Selector setVspace_ = (NObjective.Selector)"setVspace:";

			public static readonly NObjective.Selector setWidth_ = (NObjective.Selector)"setWidth:";

			public static readonly NObjective.Selector standby = (NObjective.Selector)"standby";

			public static readonly NObjective.Selector tabIndex = (NObjective.Selector)"tabIndex";

			public static readonly NObjective.Selector type = (NObjective.Selector)"type";

			public static readonly NObjective.Selector useMap = (NObjective.Selector)"useMap";

			public static readonly NObjective.Selector vspace = (NObjective.Selector)"vspace";

			/// <summary>
			/// width closes the list. Every field name matches the name of the NativeMethods
			/// declaration that uses it.
			/// </summary>
			public static readonly NObjective.Selector width = (NObjective.Selector)"width";
		}

		/// <summary>
		/// A nested class with no access modifier is private, so only this struct calls these
		/// declarations. Each one is a typed view of the same native entry point.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Every declaration binds objc_msgSend_eh2 in NObjective.dylib, and only the C#
			/// signature differs. The return type and the trailing argument decide how values are
			/// marshalled, so each must agree with the message that its selector sends.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint absoluteImageURL(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint align(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint archive(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint border(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint code(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint codeBase(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint codeType(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint contentDocument(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint data(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Returns char, the only declaration here with that return type. The declare wrapper
			/// hands it back to callers unchanged.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char declare(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint form(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint getSVGDocument(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint height(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Returns int where most getters return nint. The return type here must match that of
			/// the hspace wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int hspace(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint name(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The setter form adds one argument after ___stackSize, which receives that argument's
			/// size from the wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlign_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject align);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setArchive_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject archive);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorder_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject border);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCode_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject code);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCodeBase_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject @base);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCodeType_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject type);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setData_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject data);

			/// <summary>
			/// Takes a char argument, so the wrapper passes sizeof(char), which is 2.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDeclare_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, char declare);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHeight_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject height);

			/// <summary>
			/// The int argument pairs with the constant sizeof(int) passed by setHspace_.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHspace_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, int hspace);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setName_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject name);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setStandby_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject standby);

			/// <summary>
			/// The int parameter is named index here as in the wrapper, forwarded after a stack
			/// size of 4.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTabIndex_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, int index);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setType_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject type);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUseMap_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject map);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVspace_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, int vspace);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWidth_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject width);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint standby(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Returns int, matching the tabIndex wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int tabIndex(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint type(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint useMap(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int vspace(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Last declaration. Like every object getter here, it returns nint, which the wrapper
			/// wraps in a RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint width(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
