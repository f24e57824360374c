#pragma warning disable 1591
namespace NObjective.Proxies {
	using System;
	
	/// <summary>
	/// Names NSObject as this proxy's base type. A C# struct cannot inherit, so this attribute is
	/// the only place in this file where that relation is recorded.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	unsafe public struct CIUIBundleBase : System.IEquatable<CIUIBundleBase>
	{
		/// <summary>
		/// The only instance state: the native object pointer that every instance wrapper sends as
		/// its receiver. Copies of the struct copy this value, so two copies still address the same
		/// native object. A default(CIUIBundleBase) carries whatever a default RuntimeObject holds.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>Cast a CIUIBundleBase value to nint</summary>
		public static implicit operator nint (CIUIBundleBase value) { return (nint)value.Handle; }
		/// <summary>Cast a CIUIBundleBase value to RuntimeObject</summary>
		public static implicit operator RuntimeObject (CIUIBundleBase value) { return value.Handle; }
		
		/// <summary>Returns whether another object is equal to this proxy</summary>
		public override bool Equals (object value)
		{
			// The as-cast to a nullable struct gives no value when the argument is null or is not
			// a boxed CIUIBundleBase. So comparing against a boxed RuntimeObject that holds the
			// very same pointer still returns false, because the type differs.
			CIUIBundleBase? valueAsProxy = value as CIUIBundleBase?;
			// Equality is decided only by the handle, through RuntimeObject's own == operator. Two
			// proxies built separately from the same pointer therefore compare equal.
			return valueAsProxy.HasValue && Handle == valueAsProxy.Value.Handle;
		}
		/// <summary>Returns whether another proxy is equal to this proxy</summary>
		public bool Equals (CIUIBundleBase value) { return Handle == value.Handle; }
		/// <summary>Returns whether a proxy is equal to another</summary>
		public static bool operator == (CIUIBundleBase value1, CIUIBundleBase value2) { return value1.Handle == value2.Handle; }
		/// <summary>Returns whether a proxy is not equal to another</summary>
		public static bool operator != (CIUIBundleBase value1, CIUIBundleBase value2) { return value1.Handle != value2.Handle; }
		
		/// <summary>Initializes a CIUIBundleBase proxy from an object handle</summary>
		public CIUIBundleBase (nint value) { Handle = new RuntimeObject(value); }
		
		/// <summary>Calls the +alloc method of the CIUIBundleBase class, and returns the initialized instance</summary>
		public static CIUIBundleBase alloc ()
		{
			// Unlike every other member, this goes through RuntimeClass.InvokeIntPtr with the
			// shared Selectors.alloc rather than through a NativeMethods extern and a
			// CachedSelectors field. It sends only +alloc and no initializer, and the raw pointer
			// it gets back is wrapped by the nint constructor.
			return new CIUIBundleBase(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>Invokes the <c>+arrayOrNumberFromResolutions:andValues:withCount:</c> method</summary>
		public static RuntimeObject arrayOrNumberFromResolutions_andValues_withCount_ (nint resolutions, nint andValues, int withCount)
		{
			// Holds the exception object, if any, that the native send reports through its out
			// parameter. Every wrapper below declares one of these and checks it right after the
			// call.
			RuntimeObject __occuredException;
			// A class method, so the receiver is ClassHandle rather than Handle. The fourth
			// argument is the plain sum of the argument sizes: 8+8+4 = 20 bytes in a 64-bit
			// process and 4+4+4 = 12 in a 32-bit one. Taking sizeof of nint and of RuntimeObject
			// is what needs the struct's unsafe modifier.
			nint __result = NativeMethods.arrayOrNumberFromResolutions_andValues_withCount_(ClassHandle, CachedSelectors.arrayOrNumberFromResolutions_andValues_withCount_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(int), resolutions, andValues, withCount);
			// The wrapper treats RuntimeObject.Null as meaning no exception. Any other value makes
			// it throw what RuntimeException.Create builds from that value, so on failure the
			// pointer held in __result is never returned.
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			// The raw pointer is wrapped without a zero check. A zero return therefore comes back
			// as a RuntimeObject built from zero rather than as an error.
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>+computeLinearA:andB:fromX0:y0:x1:y1:</c> method</summary>
		public static void computeLinearA_andB_fromX0_y0_x1_y1_ (nint a, nint andB, float fromX0, float y0, float x1, float y1)
		{
			RuntimeObject __occuredException;
			// A class method with a void result, so only the exception check follows the call. Two
			// addresses are followed by four floats: 8+8+4·4 = 32 bytes on 64-bit and 4+4+16 = 24
			// on 32-bit. Both addresses are forwarded without validation, so the memory they refer
			// to is the caller's responsibility.
			NativeMethods.computeLinearA_andB_fromX0_y0_x1_y1_(ClassHandle, CachedSelectors.computeLinearA_andB_fromX0_y0_x1_y1_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(float) + sizeof(float) + sizeof(float) + sizeof(float), a, andB, fromX0, y0, x1, y1);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>+dropFirstComponent:</c> method</summary>
		public static RuntimeObject dropFirstComponent_ (RuntimeObject component)
		{
			RuntimeObject __occuredException;
			// A class method taking one RuntimeObject, so the size argument is just
			// sizeof(RuntimeObject), whatever that struct's layout gives. dropLastComponent_,
			// firstComponent_ and lastComponent_ have exactly this calling shape and differ only
			// in selector and extern declaration.
			nint __result = NativeMethods.dropFirstComponent_(ClassHandle, CachedSelectors.dropFirstComponent_, out __occuredException, sizeof(RuntimeObject), component);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>+dropLastComponent:</c> method</summary>
		public static RuntimeObject dropLastComponent_ (RuntimeObject component)
		{
			RuntimeObject __occuredException;
			// Wired exactly like dropFirstComponent_. The selector field passed here is what makes
			// the native side run a different method, even though both externs bind the same entry
			// point.
			nint __result = NativeMethods.dropLastComponent_(ClassHandle, CachedSelectors.dropLastComponent_, out __occuredException, sizeof(RuntimeObject), component);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>+evaluateFromResolutionArray:valueArray:arrayCount:atResolution:</c> method</summary>
		public static float evaluateFromResolutionArray_valueArray_arrayCount_atResolution_ (nint array, nint valueArray, int arrayCount, float atResolution)
		{
			RuntimeObject __occuredException;
			// This returns a float, so its extern binds objc_msgSend_fpret_eh2 instead of
			// objc_msgSend_eh2. The sizes total 8+8+4+4 = 24 bytes on 64-bit and 16 on 32-bit.
			// arrayCount is forwarded as given, with no check here against the arrays behind the
			// two addresses.
			float __result = NativeMethods.evaluateFromResolutionArray_valueArray_arrayCount_atResolution_(ClassHandle, CachedSelectors.evaluateFromResolutionArray_valueArray_arrayCount_atResolution_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(int) + sizeof(float), array, valueArray, arrayCount, atResolution);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>+firstComponent:</c> method</summary>
		public static RuntimeObject firstComponent_ (RuntimeObject component)
		{
			RuntimeObject __occuredException;
			// A class receiver, a single RuntimeObject argument sized by sizeof(RuntimeObject),
			// and a pointer result wrapped without inspection. The shape matches lastComponent_
			// and the two drop variants.
			nint __result = NativeMethods.firstComponent_(ClassHandle, CachedSelectors.firstComponent_, out __occuredException, sizeof(RuntimeObject), component);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>+isLinearX0:y0:x1:y1:x2:y2:</c> method</summary>
		public static bool isLinearX0_y0_x1_y1_x2_y2_ (float x0, float y0, float x1, float y1, float x2, float y2)
		{
			RuntimeObject __occuredException;
			// A class method with six float arguments, 6·4 = 24 bytes on every platform, since
			// float is always 4 bytes wide. The extern marks its return as one-byte I1, so the
			// native result is read as a single byte before it becomes the C# bool returned here.
			bool __result = NativeMethods.isLinearX0_y0_x1_y1_x2_y2_(ClassHandle, CachedSelectors.isLinearX0_y0_x1_y1_x2_y2_, out __occuredException, sizeof(float) + sizeof(float) + sizeof(float) + sizeof(float) + sizeof(float) + sizeof(float), x0, y0, x1, y1, x2, y2);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>+lastComponent:</c> method</summary>
		public static RuntimeObject lastComponent_ (RuntimeObject component)
		{
			RuntimeObject __occuredException;
			// Same calling shape as firstComponent_. Only the CachedSelectors field picks which
			// native method runs.
			nint __result = NativeMethods.lastComponent_(ClassHandle, CachedSelectors.lastComponent_, out __occuredException, sizeof(RuntimeObject), component);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>+simplifyFloatString:to:</c> method</summary>
		public static void simplifyFloatString_to_ (nint @string, nint to)
		{
			RuntimeObject __occuredException;
			// A class method taking two raw addresses, 16 bytes on 64-bit and 8 on 32-bit. The
			// parameter is spelled @string because string is a C# keyword; the @ has no effect on
			// what is sent.
			NativeMethods.simplifyFloatString_to_(ClassHandle, CachedSelectors.simplifyFloatString_to_, out __occuredException, sizeof(nint) + sizeof(nint), @string, to);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>+values:forResolutions:withCount:fromArrayOrNumber:</c> method</summary>
		public static void values_forResolutions_withCount_fromArrayOrNumber_ (nint values, nint forResolutions, int withCount, RuntimeObject fromArrayOrNumber)
		{
			RuntimeObject __occuredException;
			// A class method mixing two addresses, an int and a RuntimeObject, so the size is
			// 8+8+4+sizeof(RuntimeObject) on 64-bit. The sizeof terms follow the argument order
			// one for one, and the sum adds no padding between the int and the RuntimeObject after
			// it.
			NativeMethods.values_forResolutions_withCount_fromArrayOrNumber_(ClassHandle, CachedSelectors.values_forResolutions_withCount_fromArrayOrNumber_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(int) + sizeof(RuntimeObject), values, forResolutions, withCount, fromArrayOrNumber);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-addNewPropertiesToRecipe:</c> method</summary>
		public void addNewPropertiesToRecipe_ (RuntimeObject recipe)
		{
			RuntimeObject __occuredException;
			// From here on the receiver is the Handle field. An instance wrapper called on a
			// default-constructed proxy therefore sends whatever a default RuntimeObject holds.
			// There is one RuntimeObject argument, sized as sizeof(RuntimeObject).
			NativeMethods.addNewPropertiesToRecipe_(Handle, CachedSelectors.addNewPropertiesToRecipe_, out __occuredException, sizeof(RuntimeObject), recipe);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-addSubnode:</c> method</summary>
		public void addSubnode_ (RuntimeObject subnode)
		{
			RuntimeObject __occuredException;
			// Because of the implicit conversion to RuntimeObject, another CIUIBundleBase proxy
			// can be passed here directly as the subnode. The wrapper does no type check on what
			// it forwards.
			NativeMethods.addSubnode_(Handle, CachedSelectors.addSubnode_, out __occuredException, sizeof(RuntimeObject), subnode);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-atRoot</c> method</summary>
		public bool atRoot ()
		{
			RuntimeObject __occuredException;
			// With no arguments, the size argument is the literal 0 and only receiver, selector
			// and exception slot are passed. The bool comes back through the extern's
			// I1-marshalled, one-byte return.
			bool __result = NativeMethods.atRoot(Handle, CachedSelectors.atRoot, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-boolParameterValue:</c> method</summary>
		public bool boolParameterValue_ (int value)
		{
			RuntimeObject __occuredException;
			// The int named value is forwarded unchecked: 4 bytes on every platform. The bool
			// result is read as a single byte, as the extern's I1 return attribute declares.
			bool __result = NativeMethods.boolParameterValue_(Handle, CachedSelectors.boolParameterValue_, out __occuredException, sizeof(int), value);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-bundle</c> method</summary>
		public RuntimeObject bundle ()
		{
			RuntimeObject __occuredException;
			// A getter with no arguments. The returned pointer is wrapped as a RuntimeObject, and
			// this wrapper neither retains nor releases the object it refers to.
			nint __result = NativeMethods.bundle(Handle, CachedSelectors.bundle, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-bundlePath</c> method</summary>
		public RuntimeObject bundlePath ()
		{
			RuntimeObject __occuredException;
			// Getter counterpart by name of setBundlePath_, which takes a RuntimeObject. The
			// pointer received here is wrapped without a zero check.
			nint __result = NativeMethods.bundlePath(Handle, CachedSelectors.bundlePath, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-buttonResultForPPI:centerX:Y:</c> method</summary>
		public RuntimeObject buttonResultForPPI_centerX_Y_ (float ppi, float centerX, float Y)
		{
			RuntimeObject __occuredException;
			// Three float arguments, 3·4 = 12 bytes whatever the pointer width. The parameter Y
			// keeps its capital letter from the selector part Y:.
			nint __result = NativeMethods.buttonResultForPPI_centerX_Y_(Handle, CachedSelectors.buttonResultForPPI_centerX_Y_, out __occuredException, sizeof(float) + sizeof(float) + sizeof(float), ppi, centerX, Y);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-buttonResultForResolution:</c> method</summary>
		public RuntimeObject buttonResultForResolution_ (int resolution)
		{
			RuntimeObject __occuredException;
			// Although the name stem matches buttonResultForPPI_centerX_Y_ and
			// buttonResultForResolutionData_, each of the three is a distinct selector and a
			// distinct native method, not a C# overload. This one carries a single 4-byte int.
			nint __result = NativeMethods.buttonResultForResolution_(Handle, CachedSelectors.buttonResultForResolution_, out __occuredException, sizeof(int), resolution);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-buttonResultForResolutionData:</c> method</summary>
		public RuntimeObject buttonResultForResolutionData_ (nint data)
		{
			RuntimeObject __occuredException;
			// data is a raw nint address, 8 bytes on 64-bit and 4 on 32-bit. The wrapper cannot
			// see what it points at, so what the address refers to is entirely the caller's
			// concern.
			nint __result = NativeMethods.buttonResultForResolutionData_(Handle, CachedSelectors.buttonResultForResolutionData_, out __occuredException, sizeof(nint), data);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-changes</c> method</summary>
		public char changes ()
		{
			RuntimeObject __occuredException;
			// The result type is char rather than bool, and it is returned unconverted. A caller
			// wanting a truth value has to compare the char itself; setChanges_ takes the same
			// type.
			char __result = NativeMethods.changes(Handle, CachedSelectors.changes, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-closeRoot</c> method</summary>
		public void closeRoot ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments: the size is 0, nothing is returned, and a native
			// failure surfaces only as the RuntimeException thrown by the check below.
			NativeMethods.closeRoot(Handle, CachedSelectors.closeRoot, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-closeRootAfterSaving</c> method</summary>
		public void closeRootAfterSaving ()
		{
			RuntimeObject __occuredException;
			// Same shape as closeRoot but a separate selector. This proxy keeps no record of which
			// of the two was sent or of the root's state; rootIsOpen and rootIsNil are the queries
			// it exposes.
			NativeMethods.closeRootAfterSaving(Handle, CachedSelectors.closeRootAfterSaving, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-computeInterpolatedResolution:data:</c> method</summary>
		public void computeInterpolatedResolution_data_ (float resolution, nint data)
		{
			RuntimeObject __occuredException;
			// A float followed by an address. The plain sum gives 4+8 = 12 bytes on 64-bit and 4+4
			// = 8 on 32-bit, with no padding counted between the two.
			NativeMethods.computeInterpolatedResolution_data_(Handle, CachedSelectors.computeInterpolatedResolution_data_, out __occuredException, sizeof(float) + sizeof(nint), resolution, data);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-containsAmbiguousPaths:inCategory:replacingNode:subtreeWith:</c> method</summary>
		public char containsAmbiguousPaths_inCategory_replacingNode_subtreeWith_ (RuntimeObject paths, RuntimeObject inCategory, RuntimeObject replacingNode, RuntimeObject subtreeWith)
		{
			RuntimeObject __occuredException;
			// Four RuntimeObject arguments, so the size is 4·sizeof(RuntimeObject). The result is
			// a char returned unconverted, unlike the isAmbiguousAfter… members, which yield a
			// bool.
			char __result = NativeMethods.containsAmbiguousPaths_inCategory_replacingNode_subtreeWith_(Handle, CachedSelectors.containsAmbiguousPaths_inCategory_replacingNode_subtreeWith_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), paths, inCategory, replacingNode, subtreeWith);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-copyResolution:into:</c> method</summary>
		public void copyResolution_into_ (int resolution, int into)
		{
			RuntimeObject __occuredException;
			// Both operands are plain ints, 4+4 = 8 bytes on any platform, and nothing is returned
			// to C#. Compare copyResolutionData_into_withRatio_, which takes addresses instead of
			// ints.
			NativeMethods.copyResolution_into_(Handle, CachedSelectors.copyResolution_into_, out __occuredException, sizeof(int) + sizeof(int), resolution, into);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-copyResolutionData:into:withRatio:</c> method</summary>
		public void copyResolutionData_into_withRatio_ (nint data, nint into, float withRatio)
		{
			RuntimeObject __occuredException;
			// Two addresses and a float: 8+8+4 = 20 bytes on 64-bit and 4+4+4 = 12 on 32-bit. The
			// ratio travels as a 4-byte float, not a double.
			NativeMethods.copyResolutionData_into_withRatio_(Handle, CachedSelectors.copyResolutionData_into_withRatio_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(float), data, into, withRatio);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-copySubtreePattern</c> method</summary>
		public RuntimeObject copySubtreePattern ()
		{
			RuntimeObject __occuredException;
			// A send with no arguments that returns a wrapped pointer. pasteSubtreePattern_
			// accepts a RuntimeObject, but no state in this struct links the two calls.
			nint __result = NativeMethods.copySubtreePattern(Handle, CachedSelectors.copySubtreePattern, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-dataForPPI:</c> method</summary>
		public RuntimeObject dataForPPI_ (float ppi)
		{
			RuntimeObject __occuredException;
			// A single 4-byte float argument on any platform. The returned pointer is wrapped as a
			// RuntimeObject, which is also how dataForResolutionData_ returns.
			nint __result = NativeMethods.dataForPPI_(Handle, CachedSelectors.dataForPPI_, out __occuredException, sizeof(float), ppi);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-dataForResolutionData:</c> method</summary>
		public RuntimeObject dataForResolutionData_ (nint data)
		{
			RuntimeObject __occuredException;
			// One nint, so the size follows the pointer width: 8 on 64-bit and 4 on 32-bit. The
			// address is forwarded unchanged.
			nint __result = NativeMethods.dataForResolutionData_(Handle, CachedSelectors.dataForResolutionData_, out __occuredException, sizeof(nint), data);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-deepNodeCopy:</c> method</summary>
		public RuntimeObject deepNodeCopy_ (RuntimeObject copy)
		{
			RuntimeObject __occuredException;
			// deepNodeCopy_, deepPropertiesCopy_ and deepSubnodeCopy_ each take one RuntimeObject
			// and return a pointer, and only their selectors tell them apart. The wrapper returns
			// a new RuntimeObject around whatever comes back and does nothing with the argument
			// afterwards.
			nint __result = NativeMethods.deepNodeCopy_(Handle, CachedSelectors.deepNodeCopy_, out __occuredException, sizeof(RuntimeObject), copy);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-deepPropertiesCopy:</c> method</summary>
		public RuntimeObject deepPropertiesCopy_ (RuntimeObject copy)
		{
			RuntimeObject __occuredException;
			// Wired like deepNodeCopy_. Each of the three has its own selector field and extern
			// declaration, so editing one does not affect the others.
			nint __result = NativeMethods.deepPropertiesCopy_(Handle, CachedSelectors.deepPropertiesCopy_, out __occuredException, sizeof(RuntimeObject), copy);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-deepSubnodeCopy:</c> method</summary>
		public RuntimeObject deepSubnodeCopy_ (RuntimeObject copy)
		{
			RuntimeObject __occuredException;
			// The third member of the deep-copy group. Like every non-float return in this file,
			// its extern binds the generic objc_msgSend_eh2 entry.
			nint __result = NativeMethods.deepSubnodeCopy_(Handle, CachedSelectors.deepSubnodeCopy_, out __occuredException, sizeof(RuntimeObject), copy);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-deleteNode</c> method</summary>
		public void deleteNode ()
		{
			RuntimeObject __occuredException;
			// No arguments and no result. The struct still holds the same Handle after the call,
			// so C# sees the proxy as unchanged; whether later sends are meaningful is up to the
			// native object.
			NativeMethods.deleteNode(Handle, CachedSelectors.deleteNode, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-differenceParameter:new:old:into:</c> method</summary>
		public void differenceParameter_new_old_into_ (int parameter, RuntimeObject @new, RuntimeObject old, RuntimeObject into)
		{
			RuntimeObject __occuredException;
			// An int followed by three RuntimeObjects, 4 + 3·sizeof(RuntimeObject). The parameter
			// is spelled @new because new is a C# keyword; the selector part it fills is still
			// new:.
			NativeMethods.differenceParameter_new_old_into_(Handle, CachedSelectors.differenceParameter_new_old_into_, out __occuredException, sizeof(int) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), parameter, @new, old, into);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-enforceParameter:interpolatedValue:</c> method</summary>
		public float enforceParameter_interpolatedValue_ (int parameter, float interpolatedValue)
		{
			RuntimeObject __occuredException;
			// An instance method returning a float, so its extern uses objc_msgSend_fpret_eh2. A
			// 4-byte int plus a 4-byte float gives 8 bytes on any platform.
			float __result = NativeMethods.enforceParameter_interpolatedValue_(Handle, CachedSelectors.enforceParameter_interpolatedValue_, out __occuredException, sizeof(int) + sizeof(float), parameter, interpolatedValue);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-floatParameterValue:forResolution:</c> method</summary>
		public float floatParameterValue_forResolution_ (int value, int forResolution)
		{
			RuntimeObject __occuredException;
			// Also goes through the fpret entry because it returns a float. Two ints make 8 bytes.
			// setFloatParameterValue_forResolution_to_ takes the same two ints plus the float to
			// store.
			float __result = NativeMethods.floatParameterValue_forResolution_(Handle, CachedSelectors.floatParameterValue_forResolution_, out __occuredException, sizeof(int) + sizeof(int), value, forResolution);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-getResolutionData:carbonMetricsTop:left:bottom:right:</c> method</summary>
		public void getResolutionData_carbonMetricsTop_left_bottom_right_ (nint data, nint carbonMetricsTop, nint left, nint bottom, nint right)
		{
			RuntimeObject __occuredException;
			// The getResolutionData_… group passes only addresses and returns nothing. Here five
			// nints make 5·8 = 40 bytes on 64-bit and 20 on 32-bit, and the wrapper does not read
			// any of them after the call.
			NativeMethods.getResolutionData_carbonMetricsTop_left_bottom_right_(Handle, CachedSelectors.getResolutionData_carbonMetricsTop_left_bottom_right_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint), data, carbonMetricsTop, left, bottom, right);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-getResolutionData:chopMetricsHoriz:vert:horizRight:vertBottom:chopType:</c> method</summary>
		public void getResolutionData_chopMetricsHoriz_vert_horizRight_vertBottom_chopType_ (nint data, nint chopMetricsHoriz, nint vert, nint horizRight, nint vertBottom, nint chopType)
		{
			RuntimeObject __occuredException;
			// Six addresses: 48 bytes on 64-bit and 24 on 32-bit. They are handled as pass-through
			// exactly like the carbon-metrics variant.
			NativeMethods.getResolutionData_chopMetricsHoriz_vert_horizRight_vertBottom_chopType_(Handle, CachedSelectors.getResolutionData_chopMetricsHoriz_vert_horizRight_vertBottom_chopType_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint), data, chopMetricsHoriz, vert, horizRight, vertBottom, chopType);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-getResolutionData:figureMetricsTop:left:bottom:right:</c> method</summary>
		public void getResolutionData_figureMetricsTop_left_bottom_right_ (nint data, nint figureMetricsTop, nint left, nint bottom, nint right)
		{
			RuntimeObject __occuredException;
			// Five addresses, 40 or 20 bytes. Like every getResolutionData_ member, its extern
			// binds objc_msgSend_eh2 and differs only in its declared parameter list.
			NativeMethods.getResolutionData_figureMetricsTop_left_bottom_right_(Handle, CachedSelectors.getResolutionData_figureMetricsTop_left_bottom_right_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint), data, figureMetricsTop, left, bottom, right);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-getResolutionData:labelMetricsTop:left:bottom:right:baselineY:</c> method</summary>
		public void getResolutionData_labelMetricsTop_left_bottom_right_baselineY_ (nint data, nint labelMetricsTop, nint left, nint bottom, nint right, nint baselineY)
		{
			RuntimeObject __occuredException;
			// The only getResolutionData_ variant with a sixth address, for baselineY:
			// 6·sizeof(nint) = 48 bytes on 64-bit and 24 on 32-bit.
			NativeMethods.getResolutionData_labelMetricsTop_left_bottom_right_baselineY_(Handle, CachedSelectors.getResolutionData_labelMetricsTop_left_bottom_right_baselineY_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint), data, labelMetricsTop, left, bottom, right, baselineY);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-getResolutionData:padMetricsTop:left:bottom:right:</c> method</summary>
		public void getResolutionData_padMetricsTop_left_bottom_right_ (nint data, nint padMetricsTop, nint left, nint bottom, nint right)
		{
			RuntimeObject __occuredException;
			// Five addresses again. The carbon, figure and pad variants share this argument shape
			// and differ only by selector.
			NativeMethods.getResolutionData_padMetricsTop_left_bottom_right_(Handle, CachedSelectors.getResolutionData_padMetricsTop_left_bottom_right_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint), data, padMetricsTop, left, bottom, right);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-imageWithPath:</c> method</summary>
		public RuntimeObject imageWithPath_ (RuntimeObject path)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject in and a wrapped pointer out. imageWithPathInner_ has the same
			// shape with a different selector.
			nint __result = NativeMethods.imageWithPath_(Handle, CachedSelectors.imageWithPath_, out __occuredException, sizeof(RuntimeObject), path);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-imageWithPathInner:</c> method</summary>
		public RuntimeObject imageWithPathInner_ (RuntimeObject inner)
		{
			RuntimeObject __occuredException;
			// Wired the same as imageWithPath_. The argument is named inner after the last word of
			// the selector.
			nint __result = NativeMethods.imageWithPathInner_(Handle, CachedSelectors.imageWithPathInner_, out __occuredException, sizeof(RuntimeObject), inner);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-initialize:</c> method</summary>
		public void initialize_ (nint initialize)
		{
			RuntimeObject __occuredException;
			// Sends the instance selector initialize: with one raw address. Because of the
			// trailing colon, this is a different selector from the argument-free +initialize that
			// the Objective-C runtime sends to classes.
			NativeMethods.initialize_(Handle, CachedSelectors.initialize_, out __occuredException, sizeof(nint), initialize);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-initializeFiles</c> method</summary>
		public void initializeFiles ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments. As with every void wrapper here, a native failure
			// reaches the caller only as the thrown RuntimeException.
			NativeMethods.initializeFiles(Handle, CachedSelectors.initializeFiles, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-initializeParameterDataStructures</c> method</summary>
		public void initializeParameterDataStructures ()
		{
			RuntimeObject __occuredException;
			// Another void send with no arguments. The proxy does not remember whether it ran, so
			// calling it twice makes two native sends.
			NativeMethods.initializeParameterDataStructures(Handle, CachedSelectors.initializeParameterDataStructures, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-initPointersForResolutionData:</c> method</summary>
		public void initPointersForResolutionData_ (nint data)
		{
			RuntimeObject __occuredException;
			// One address, sized by the pointer width. termPointersForResolutionData_ has the same
			// shape, and nothing in this struct tracks whether the two have been balanced.
			NativeMethods.initPointersForResolutionData_(Handle, CachedSelectors.initPointersForResolutionData_, out __occuredException, sizeof(nint), data);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-initResolutionData</c> method</summary>
		public void initResolutionData ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments. terminateResolutionData is its counterpart by name,
			// and no state here records which of the two was sent last.
			NativeMethods.initResolutionData(Handle, CachedSelectors.initResolutionData, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-installRatio:intoResolutionData:</c> method</summary>
		public void installRatio_intoResolutionData_ (float ratio, nint intoResolutionData)
		{
			RuntimeObject __occuredException;
			// A float and then an address, 4+8 = 12 bytes on 64-bit and 8 on 32-bit. This is the
			// same float-then-nint order used by computeInterpolatedResolution_data_.
			NativeMethods.installRatio_intoResolutionData_(Handle, CachedSelectors.installRatio_intoResolutionData_, out __occuredException, sizeof(float) + sizeof(nint), ratio, intoResolutionData);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-intParameterValue:</c> method</summary>
		public int intParameterValue_ (int value)
		{
			RuntimeObject __occuredException;
			// One 4-byte int argument and an int result, which the generic objc_msgSend_eh2 entry
			// returns in the ordinary way and the wrapper passes through.
			int __result = NativeMethods.intParameterValue_(Handle, CachedSelectors.intParameterValue_, out __occuredException, sizeof(int), value);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-isAmbiguousAfterAddingNewSubnodeWithName:</c> method</summary>
		public bool isAmbiguousAfterAddingNewSubnodeWithName_ (RuntimeObject name)
		{
			RuntimeObject __occuredException;
			// The first of three isAmbiguousAfter… queries. Each takes one RuntimeObject and
			// returns a bool read as a single I1 byte.
			bool __result = NativeMethods.isAmbiguousAfterAddingNewSubnodeWithName_(Handle, CachedSelectors.isAmbiguousAfterAddingNewSubnodeWithName_, out __occuredException, sizeof(RuntimeObject), name);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-isAmbiguousAfterPastingSubtree:</c> method</summary>
		public bool isAmbiguousAfterPastingSubtree_ (RuntimeObject subtree)
		{
			RuntimeObject __occuredException;
			// Same shape as the other isAmbiguousAfter… queries. The RuntimeObject is forwarded
			// and the one-byte bool is returned unchanged.
			bool __result = NativeMethods.isAmbiguousAfterPastingSubtree_(Handle, CachedSelectors.isAmbiguousAfterPastingSubtree_, out __occuredException, sizeof(RuntimeObject), subtree);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-isAmbiguousAfterRenamingNodeToNewName:</c> method</summary>
		public bool isAmbiguousAfterRenamingNodeToNewName_ (RuntimeObject name)
		{
			RuntimeObject __occuredException;
			// The third query of the group. Its argument has the same RuntimeObject type that
			// renameNode_ accepts, but neither wrapper calls the other.
			bool __result = NativeMethods.isAmbiguousAfterRenamingNodeToNewName_(Handle, CachedSelectors.isAmbiguousAfterRenamingNodeToNewName_, out __occuredException, sizeof(RuntimeObject), name);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-isSubtree</c> method</summary>
		public bool isSubtree ()
		{
			RuntimeObject __occuredException;
			// A bool query with no arguments. It reads the I1 return the same way as atRoot,
			// rootIsNil and rootIsOpen.
			bool __result = NativeMethods.isSubtree(Handle, CachedSelectors.isSubtree, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-loadRecipeOverrides:recalcPointers:</c> method</summary>
		public void loadRecipeOverrides_recalcPointers_ (RuntimeObject overrides, char recalcPointers)
		{
			RuntimeObject __occuredException;
			// A RuntimeObject and then a char: sizeof(RuntimeObject) + 2, since sizeof(char) is 2
			// in C#. pushSubnode_recalcPointers_ uses the same RuntimeObject-plus-char shape.
			NativeMethods.loadRecipeOverrides_recalcPointers_(Handle, CachedSelectors.loadRecipeOverrides_recalcPointers_, out __occuredException, sizeof(RuntimeObject) + sizeof(char), overrides, recalcPointers);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-lock</c> method</summary>
		public void @lock ()
		{
			RuntimeObject __occuredException;
			// Spelled @lock because lock is a C# keyword; the selector sent is plain lock. The
			// struct does not pair this with unlock, so balancing the two is up to the caller.
			NativeMethods.@lock(Handle, CachedSelectors.@lock, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-openCategoryFile:</c> method</summary>
		public void openCategoryFile_ (RuntimeObject @file)
		{
			RuntimeObject __occuredException;
			// The @ on file only keeps the identifier clear of C#'s contextual keyword; the extern
			// declares the same parameter without it. There is one RuntimeObject argument.
			NativeMethods.openCategoryFile_(Handle, CachedSelectors.openCategoryFile_, out __occuredException, sizeof(RuntimeObject), @file);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-openCategoryFile:withData:</c> method</summary>
		public void openCategoryFile_withData_ (RuntimeObject @file, RuntimeObject withData)
		{
			RuntimeObject __occuredException;
			// Two RuntimeObjects, 2·sizeof(RuntimeObject). openCategoryFileForEditing_withData_
			// has the same layout.
			NativeMethods.openCategoryFile_withData_(Handle, CachedSelectors.openCategoryFile_withData_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), @file, withData);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-openCategoryFileForEditing:</c> method</summary>
		public void openCategoryFileForEditing_ (RuntimeObject editing)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject, named editing after the selector, not after the value's meaning;
			// sized as sizeof(RuntimeObject).
			NativeMethods.openCategoryFileForEditing_(Handle, CachedSelectors.openCategoryFileForEditing_, out __occuredException, sizeof(RuntimeObject), editing);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-openCategoryFileForEditing:withData:</c> method</summary>
		public void openCategoryFileForEditing_withData_ (RuntimeObject editing, RuntimeObject withData)
		{
			RuntimeObject __occuredException;
			// Two RuntimeObjects, laid out like openCategoryFile_withData_ but sent with a
			// different selector.
			NativeMethods.openCategoryFileForEditing_withData_(Handle, CachedSelectors.openCategoryFileForEditing_withData_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), editing, withData);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-openRoot:</c> method</summary>
		public void openRoot_ (char root)
		{
			RuntimeObject __occuredException;
			// Takes one char, so the size is 2. The root value is forwarded as a C# char exactly
			// as given.
			NativeMethods.openRoot_(Handle, CachedSelectors.openRoot_, out __occuredException, sizeof(char), root);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-openRootForEditing</c> method</summary>
		public void openRootForEditing ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments: size 0 and no result, so only the exception check
			// follows.
			NativeMethods.openRootForEditing(Handle, CachedSelectors.openRootForEditing, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-parameter:differs:from:</c> method</summary>
		public char parameter_differs_from_ (int parameter, RuntimeObject differs, RuntimeObject from)
		{
			RuntimeObject __occuredException;
			// An int and then two RuntimeObjects: 4 + 2·sizeof(RuntimeObject). The char result is
			// returned unconverted, like recipeDiffers_from_.
			char __result = NativeMethods.parameter_differs_from_(Handle, CachedSelectors.parameter_differs_from_, out __occuredException, sizeof(int) + sizeof(RuntimeObject) + sizeof(RuntimeObject), parameter, differs, from);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-parameterForKey:</c> method</summary>
		public int parameterForKey_ (RuntimeObject key)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject in and an int out, returned unchanged. The int-typed parameter
			// arguments of the …ParameterValue members take values of the same C# type.
			int __result = NativeMethods.parameterForKey_(Handle, CachedSelectors.parameterForKey_, out __occuredException, sizeof(RuntimeObject), key);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-pasteSubtreePattern:</c> method</summary>
		public void pasteSubtreePattern_ (RuntimeObject pattern)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject argument and a void result, sized as sizeof(RuntimeObject).
			NativeMethods.pasteSubtreePattern_(Handle, CachedSelectors.pasteSubtreePattern_, out __occuredException, sizeof(RuntimeObject), pattern);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-path</c> method</summary>
		public RuntimeObject path ()
		{
			RuntimeObject __occuredException;
			// A getter with no arguments. The method, its CachedSelectors field and its extern all
			// share the name path, and each lives in its own scope.
			nint __result = NativeMethods.path(Handle, CachedSelectors.path, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-permutedPath:matchesUnder:at:</c> method</summary>
		public bool permutedPath_matchesUnder_at_ (RuntimeObject path, RuntimeObject matchesUnder, RuntimeObject at)
		{
			RuntimeObject __occuredException;
			// Three RuntimeObjects, 3·sizeof(RuntimeObject). The bool result is read as one byte.
			bool __result = NativeMethods.permutedPath_matchesUnder_at_(Handle, CachedSelectors.permutedPath_matchesUnder_at_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), path, matchesUnder, at);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-popSubnode</c> method</summary>
		public void popSubnode ()
		{
			RuntimeObject __occuredException;
			// No argument and no result. pushSubnode_recalcPointers_ and pushSubnodeForEditing_
			// are its counterparts by name, and nothing here counts pushes against pops.
			NativeMethods.popSubnode(Handle, CachedSelectors.popSubnode, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-processNode:permutations:path:replacingNode:subtreeWith:into:</c> method</summary>
		public void processNode_permutations_path_replacingNode_subtreeWith_into_ (RuntimeObject node, RuntimeObject permutations, RuntimeObject path, RuntimeObject replacingNode, RuntimeObject subtreeWith, RuntimeObject into)
		{
			RuntimeObject __occuredException;
			// The widest RuntimeObject call in the file: six of them, 6·sizeof(RuntimeObject). The
			// extern declares the parameters in the same order as the selector's parts, and that
			// order is what places each value under its part.
			NativeMethods.processNode_permutations_path_replacingNode_subtreeWith_into_(Handle, CachedSelectors.processNode_permutations_path_replacingNode_subtreeWith_into_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), node, permutations, path, replacingNode, subtreeWith, into);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-properties</c> method</summary>
		public RuntimeObject properties ()
		{
			RuntimeObject __occuredException;
			// A getter returning a wrapped pointer, with no zero check and no retain or release by
			// this wrapper.
			nint __result = NativeMethods.properties(Handle, CachedSelectors.properties, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-pushSubnode:recalcPointers:</c> method</summary>
		public void pushSubnode_recalcPointers_ (RuntimeObject subnode, char recalcPointers)
		{
			RuntimeObject __occuredException;
			// A RuntimeObject followed by a char: sizeof(RuntimeObject) + 2. It shares the char
			// type for recalcPointers with loadRecipeOverrides_recalcPointers_.
			NativeMethods.pushSubnode_recalcPointers_(Handle, CachedSelectors.pushSubnode_recalcPointers_, out __occuredException, sizeof(RuntimeObject) + sizeof(char), subnode, recalcPointers);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-pushSubnodeForEditing:</c> method</summary>
		public void pushSubnodeForEditing_ (RuntimeObject editing)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject and a void result. This is a separate selector from
			// pushSubnode_recalcPointers_, not a shorter form of it.
			NativeMethods.pushSubnodeForEditing_(Handle, CachedSelectors.pushSubnodeForEditing_, out __occuredException, sizeof(RuntimeObject), editing);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-quiesce</c> method</summary>
		public void quiesce ()
		{
			RuntimeObject __occuredException;
			// quiesce and unquiesce are separate sends with no arguments. The proxy does not track
			// how deeply they nest.
			NativeMethods.quiesce(Handle, CachedSelectors.quiesce, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-recalcPointersForResolutionData:mask:firstRes:</c> method</summary>
		public void recalcPointersForResolutionData_mask_firstRes_ (nint data, uint mask, nint firstRes)
		{
			RuntimeObject __occuredException;
			// nint, uint, nint: 8+4+8 = 20 bytes on 64-bit and 4+4+4 = 12 on 32-bit. Because mask
			// is unsigned, a pattern with the top bit set, such as 0x80000000, is passed without
			// any sign conversion.
			NativeMethods.recalcPointersForResolutionData_mask_firstRes_(Handle, CachedSelectors.recalcPointersForResolutionData_mask_firstRes_, out __occuredException, sizeof(nint) + sizeof(uint) + sizeof(nint), data, mask, firstRes);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-recenterResolutionData:toX:andY:</c> method</summary>
		public void recenterResolutionData_toX_andY_ (nint data, float toX, float andY)
		{
			RuntimeObject __occuredException;
			// An address and two floats: 8+4+4 = 16 bytes on 64-bit and 12 on 32-bit.
			NativeMethods.recenterResolutionData_toX_andY_(Handle, CachedSelectors.recenterResolutionData_toX_andY_, out __occuredException, sizeof(nint) + sizeof(float) + sizeof(float), data, toX, andY);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-recipe</c> method</summary>
		public RuntimeObject recipe ()
		{
			RuntimeObject __occuredException;
			// A getter with no arguments. The pointer is wrapped as returned, with no zero check.
			nint __result = NativeMethods.recipe(Handle, CachedSelectors.recipe, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-recipeDifference:with:</c> method</summary>
		public RuntimeObject recipeDifference_with_ (RuntimeObject difference, RuntimeObject with)
		{
			RuntimeObject __occuredException;
			// Two RuntimeObjects in and a wrapped pointer out; the size is
			// 2·sizeof(RuntimeObject).
			nint __result = NativeMethods.recipeDifference_with_(Handle, CachedSelectors.recipeDifference_with_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), difference, with);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-recipeDiffers:from:</c> method</summary>
		public char recipeDiffers_from_ (RuntimeObject differs, RuntimeObject from)
		{
			RuntimeObject __occuredException;
			// Two RuntimeObjects in and a char out, returned unconverted rather than turned into a
			// bool.
			char __result = NativeMethods.recipeDiffers_from_(Handle, CachedSelectors.recipeDiffers_from_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), differs, from);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-renameNode:</c> method</summary>
		public void renameNode_ (RuntimeObject node)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject and no result. The wrapper does not call
			// isAmbiguousAfterRenamingNodeToNewName_ first, so any such check is the caller's
			// choice.
			NativeMethods.renameNode_(Handle, CachedSelectors.renameNode_, out __occuredException, sizeof(RuntimeObject), node);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-renderResolutionData:toBitmap:width:height:bytesPerRow:</c> method</summary>
		public void renderResolutionData_toBitmap_width_height_bytesPerRow_ (nint data, nint toBitmap, nint width, nint height, nint bytesPerRow)
		{
			RuntimeObject __occuredException;
			// Five nint values, including width, height and bytesPerRow: 40 bytes on 64-bit and 20
			// on 32-bit. Because they are nint, a count such as 256 is widened to pointer size
			// before the send.
			NativeMethods.renderResolutionData_toBitmap_width_height_bytesPerRow_(Handle, CachedSelectors.renderResolutionData_toBitmap_width_height_bytesPerRow_, out __occuredException, sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint), data, toBitmap, width, height, bytesPerRow);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-restoreParameter:from:</c> method</summary>
		public void restoreParameter_from_ (int parameter, RuntimeObject from)
		{
			RuntimeObject __occuredException;
			// An int followed by a RuntimeObject, 4 + sizeof(RuntimeObject). saveParameter_to_ has
			// the identical shape.
			NativeMethods.restoreParameter_from_(Handle, CachedSelectors.restoreParameter_from_, out __occuredException, sizeof(int) + sizeof(RuntimeObject), parameter, from);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-restorePreviousParameterValue:</c> method</summary>
		public void restorePreviousParameterValue_ (RuntimeObject value)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject and a void result. The only thing checked after the send is the
			// exception slot.
			NativeMethods.restorePreviousParameterValue_(Handle, CachedSelectors.restorePreviousParameterValue_, out __occuredException, sizeof(RuntimeObject), value);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-restoreResolutionData:from:</c> method</summary>
		public void restoreResolutionData_from_ (nint data, nint from)
		{
			RuntimeObject __occuredException;
			// Two addresses, 16 bytes on 64-bit and 8 on 32-bit. saveResolutionData_into_ has the
			// same layout.
			NativeMethods.restoreResolutionData_from_(Handle, CachedSelectors.restoreResolutionData_from_, out __occuredException, sizeof(nint) + sizeof(nint), data, from);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-restoreResolutions</c> method</summary>
		public void restoreResolutions ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments. saveResolutions is its counterpart by name, and this
			// struct holds nothing that either one touches.
			NativeMethods.restoreResolutions(Handle, CachedSelectors.restoreResolutions, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-rootData</c> method</summary>
		public RuntimeObject rootData ()
		{
			RuntimeObject __occuredException;
			// A getter with no arguments that wraps the returned pointer without inspection.
			nint __result = NativeMethods.rootData(Handle, CachedSelectors.rootData, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-rootIsNil</c> method</summary>
		public bool rootIsNil ()
		{
			RuntimeObject __occuredException;
			// A bool query with no arguments, read as one I1 byte. The proxy keeps no cached copy,
			// so each call makes a fresh native send.
			bool __result = NativeMethods.rootIsNil(Handle, CachedSelectors.rootIsNil, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-rootIsOpen</c> method</summary>
		public bool rootIsOpen ()
		{
			RuntimeObject __occuredException;
			// Same shape as rootIsNil. Because nothing is cached, calling it after openRoot_ or
			// closeRoot reflects whatever the native object reports at that moment.
			bool __result = NativeMethods.rootIsOpen(Handle, CachedSelectors.rootIsOpen, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-saveParameter:to:</c> method</summary>
		public void saveParameter_to_ (int parameter, RuntimeObject to)
		{
			RuntimeObject __occuredException;
			// An int and a RuntimeObject, 4 + sizeof(RuntimeObject). It mirrors
			// restoreParameter_from_.
			NativeMethods.saveParameter_to_(Handle, CachedSelectors.saveParameter_to_, out __occuredException, sizeof(int) + sizeof(RuntimeObject), parameter, to);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-saveRecipeChanges</c> method</summary>
		public void saveRecipeChanges ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments, size 0.
			NativeMethods.saveRecipeChanges(Handle, CachedSelectors.saveRecipeChanges, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-saveResolutionData:into:</c> method</summary>
		public void saveResolutionData_into_ (nint data, nint into)
		{
			RuntimeObject __occuredException;
			// Two addresses, 16 or 8 bytes, in the same order as restoreResolutionData_from_.
			NativeMethods.saveResolutionData_into_(Handle, CachedSelectors.saveResolutionData_into_, out __occuredException, sizeof(nint) + sizeof(nint), data, into);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-saveResolutions</c> method</summary>
		public void saveResolutions ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments. It is a separate selector from
			// saveResolutionData_into_, which works on explicit addresses.
			NativeMethods.saveResolutions(Handle, CachedSelectors.saveResolutions, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-saveRoot</c> method</summary>
		public void saveRoot ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments. No state here notes that it ran, so
			// closeRootAfterSaving is not skipped or altered by an earlier saveRoot.
			NativeMethods.saveRoot(Handle, CachedSelectors.saveRoot, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setBoolParameterValue:to:</c> method</summary>
		public void setBoolParameterValue_to_ (int value, bool to)
		{
			RuntimeObject __occuredException;
			// An int followed by a bool: 4 + sizeof(bool) = 4+1 = 5 bytes on any platform.
			NativeMethods.setBoolParameterValue_to_(Handle, CachedSelectors.setBoolParameterValue_to_, out __occuredException, sizeof(int) + sizeof(bool), value, to);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setBoolParameterValue:to:inResolutionData:</c> method</summary>
		public void setBoolParameterValue_to_inResolutionData_ (int value, bool to, nint inResolutionData)
		{
			RuntimeObject __occuredException;
			// An int, a bool and an address: 4+1+8 = 13 bytes on 64-bit and 4+1+4 = 9 on 32-bit,
			// with no padding in the sum.
			NativeMethods.setBoolParameterValue_to_inResolutionData_(Handle, CachedSelectors.setBoolParameterValue_to_inResolutionData_, out __occuredException, sizeof(int) + sizeof(bool) + sizeof(nint), value, to, inResolutionData);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setBundlePath:</c> method</summary>
		public void setBundlePath_ (RuntimeObject path)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject, the setter counterpart by name of bundlePath.
			NativeMethods.setBundlePath_(Handle, CachedSelectors.setBundlePath_, out __occuredException, sizeof(RuntimeObject), path);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setChanges:</c> method</summary>
		public void setChanges_ (char changes)
		{
			RuntimeObject __occuredException;
			// One char, 2 bytes, the same type that changes returns.
			NativeMethods.setChanges_(Handle, CachedSelectors.setChanges_, out __occuredException, sizeof(char), changes);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setFloatParameterValue:forResolution:to:</c> method</summary>
		public void setFloatParameterValue_forResolution_to_ (int value, int forResolution, float to)
		{
			RuntimeObject __occuredException;
			// Three 4-byte values, an int, an int and a float: 12 bytes on any platform.
			NativeMethods.setFloatParameterValue_forResolution_to_(Handle, CachedSelectors.setFloatParameterValue_forResolution_to_, out __occuredException, sizeof(int) + sizeof(int) + sizeof(float), value, forResolution, to);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setFloatParameterValue:to:</c> method</summary>
		public void setFloatParameterValue_to_ (int value, float to)
		{
			RuntimeObject __occuredException;
			// An int and a float, 4+4 = 8 bytes. Unlike the forResolution variant, no resolution
			// argument is passed.
			NativeMethods.setFloatParameterValue_to_(Handle, CachedSelectors.setFloatParameterValue_to_, out __occuredException, sizeof(int) + sizeof(float), value, to);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setFloatParameterValue:to:inResolutionData:</c> method</summary>
		public void setFloatParameterValue_to_inResolutionData_ (int value, float to, nint inResolutionData)
		{
			RuntimeObject __occuredException;
			// An int, a float and an address: 4+4+8 = 16 bytes on 64-bit and 12 on 32-bit.
			NativeMethods.setFloatParameterValue_to_inResolutionData_(Handle, CachedSelectors.setFloatParameterValue_to_inResolutionData_, out __occuredException, sizeof(int) + sizeof(float) + sizeof(nint), value, to, inResolutionData);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setIntParameterValue:to:</c> method</summary>
		public void setIntParameterValue_to_ (int value, int to)
		{
			RuntimeObject __occuredException;
			// Two ints, 8 bytes on any platform.
			NativeMethods.setIntParameterValue_to_(Handle, CachedSelectors.setIntParameterValue_to_, out __occuredException, sizeof(int) + sizeof(int), value, to);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setIntParameterValue:to:inResolutionData:</c> method</summary>
		public void setIntParameterValue_to_inResolutionData_ (int value, int to, nint inResolutionData)
		{
			RuntimeObject __occuredException;
			// Two ints and an address: 4+4+8 = 16 bytes on 64-bit and 12 on 32-bit.
			NativeMethods.setIntParameterValue_to_inResolutionData_(Handle, CachedSelectors.setIntParameterValue_to_inResolutionData_, out __occuredException, sizeof(int) + sizeof(int) + sizeof(nint), value, to, inResolutionData);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setPath:</c> method</summary>
		public bool setPath_ (RuntimeObject path)
		{
			RuntimeObject __occuredException;
			// Despite the set prefix, this returns a bool, read as one I1 byte and returned
			// unchanged for the caller to act on.
			bool __result = NativeMethods.setPath_(Handle, CachedSelectors.setPath_, out __occuredException, sizeof(RuntimeObject), path);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-setPathForEditing:</c> method</summary>
		public bool setPathForEditing_ (RuntimeObject editing)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject and a one-byte bool result, the same shape as setPath_ with a
			// different selector.
			bool __result = NativeMethods.setPathForEditing_(Handle, CachedSelectors.setPathForEditing_, out __occuredException, sizeof(RuntimeObject), editing);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-setPhase:</c> method</summary>
		public void setPhase_ (float phase)
		{
			RuntimeObject __occuredException;
			// One 4-byte float, so the size is 4 on any platform.
			NativeMethods.setPhase_(Handle, CachedSelectors.setPhase_, out __occuredException, sizeof(float), phase);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setReadOnly</c> method</summary>
		public void setReadOnly ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments. Nothing in the struct changes, so the proxy cannot
			// itself report read-only status.
			NativeMethods.setReadOnly(Handle, CachedSelectors.setReadOnly, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-setStringParameterValue:to:</c> method</summary>
		public int setStringParameterValue_to_ (int value, RuntimeObject to)
		{
			RuntimeObject __occuredException;
			// An int and a RuntimeObject in, an int out: 4 + sizeof(RuntimeObject), with the
			// result returned unchanged.
			int __result = NativeMethods.setStringParameterValue_to_(Handle, CachedSelectors.setStringParameterValue_to_, out __occuredException, sizeof(int) + sizeof(RuntimeObject), value, to);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}

		/// <summary>Invokes the <c>-stringParameterValue:</c> method</summary>
		public RuntimeObject stringParameterValue_ (int value)
		{
			RuntimeObject __occuredException;
			// One int in and a wrapped pointer out. It is the getter counterpart by name of
			// setStringParameterValue_to_.
			nint __result = NativeMethods.stringParameterValue_(Handle, CachedSelectors.stringParameterValue_, out __occuredException, sizeof(int), value);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-subnodesDictionaryForPath:</c> method</summary>
		public RuntimeObject subnodesDictionaryForPath_ (RuntimeObject path)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject in and a wrapped pointer out, with no zero check.
			nint __result = NativeMethods.subnodesDictionaryForPath_(Handle, CachedSelectors.subnodesDictionaryForPath_, out __occuredException, sizeof(RuntimeObject), path);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		/// <summary>Invokes the <c>-terminateResolutionData</c> method</summary>
		public void terminateResolutionData ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments, the counterpart by name of initResolutionData.
			NativeMethods.terminateResolutionData(Handle, CachedSelectors.terminateResolutionData, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-termPointersForResolutionData:</c> method</summary>
		public void termPointersForResolutionData_ (nint data)
		{
			RuntimeObject __occuredException;
			// One address, sized by pointer width, the counterpart by name of
			// initPointersForResolutionData_.
			NativeMethods.termPointersForResolutionData_(Handle, CachedSelectors.termPointersForResolutionData_, out __occuredException, sizeof(nint), data);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-unlock</c> method</summary>
		public void unlock ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments. A call without a preceding @lock is passed through
			// just the same, since no count is kept here.
			NativeMethods.unlock(Handle, CachedSelectors.unlock, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-unquiesce</c> method</summary>
		public void unquiesce ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments, the counterpart by name of quiesce.
			NativeMethods.unquiesce(Handle, CachedSelectors.unquiesce, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-updateRoot</c> method</summary>
		public void updateRoot ()
		{
			RuntimeObject __occuredException;
			// A void send with no arguments, size 0.
			NativeMethods.updateRoot(Handle, CachedSelectors.updateRoot, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>Invokes the <c>-verifyPath:</c> method</summary>
		public bool verifyPath_ (RuntimeObject path)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject in and a bool out, read as one I1 byte. It is the last of the
			// wrappers that follow the shared call-then-check pattern.
			bool __result = NativeMethods.verifyPath_(Handle, CachedSelectors.verifyPath_, out __occuredException, sizeof(RuntimeObject), path);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		
		/// <summary>Returns the class handle for this proxy</summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CIUIBundleBase;
		
		/// <summary>
		/// Holds one Selector per native message the wrappers send, in alphabetical order, with
		/// class and instance selectors mixed. The string-to-Selector conversion runs once per
		/// field, when the class is first touched, so each send reuses the converted value.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each field name is the selector with colons turned into underscores, and the number
			/// of colons equals the number of arguments the wrapper passes; one colon here means
			/// one argument.
			/// </summary>
			public static readonly Selector addNewPropertiesToRecipe_ = (Selector)"addNewPropertiesToRecipe:";
			public static readonly Selector addSubnode_ = (Selector)"addSubnode:";
			/// <summary>
			/// A class-method selector listed among the instance ones. Its three colons match the
			/// three arguments of the wrapper that uses it.
			/// </summary>
			public static readonly Selector arrayOrNumberFromResolutions_andValues_withCount_ = (Selector)"arrayOrNumberFromResolutions:andValues:withCount:";
			public static readonly Selector atRoot = (Selector)"atRoot";
			public static readonly Selector boolParameterValue_ = (Selector)"boolParameterValue:";
			public static readonly Selector bundle = (Selector)"bundle";
			public static readonly Selector bundlePath = (Selector)"bundlePath";
			public static readonly Selector buttonResultForPPI_centerX_Y_ = (Selector)"buttonResultForPPI:centerX:Y:";
			public static readonly Selector buttonResultForResolution_ = (Selector)"buttonResultForResolution:";
			public static readonly Selector buttonResultForResolutionData_ = (Selector)"buttonResultForResolutionData:";
			public static readonly Selector changes = (Selector)"changes";
			public static readonly Selector closeRoot = (Selector)"closeRoot";
			public static readonly Selector closeRootAfterSaving = (Selector)"closeRootAfterSaving";
			public static readonly Selector computeInterpolatedResolution_data_ = (Selector)"computeInterpolatedResolution:data:";
			public static readonly Selector computeLinearA_andB_fromX0_y0_x1_y1_ = (Selector)"computeLinearA:andB:fromX0:y0:x1:y1:";
			public static readonly Selector containsAmbiguousPaths_inCategory_replacingNode_subtreeWith_ = (Selector)"containsAmbiguousPaths:inCategory:replacingNode:subtreeWith:";
			public static readonly Selector copyResolution_into_ = (Selector)"copyResolution:into:";
			public static readonly Selector copyResolutionData_into_withRatio_ = (Selector)"copyResolutionData:into:withRatio:";
			public static readonly Selector copySubtreePattern = (Selector)"copySubtreePattern";
			public static readonly Selector dataForPPI_ = (Selector)"dataForPPI:";
			public static readonly Selector dataForResolutionData_ = (Selector)"dataForResolutionData:";
			public static readonly Selector deepNodeCopy_ = (Selector)"deepNodeCopy:";
			public static readonly Selector deepPropertiesCopy_ = (Selector)"deepPropertiesCopy:";
			public static readonly Selector deepSubnodeCopy_ = (Selector)"deepSubnodeCopy:";
			public static readonly Selector deleteNode = (Selector)"deleteNode";
			public static readonly Selector differenceParameter_new_old_into_ = (Selector)"differenceParameter:new:old:into:";
			public static readonly Selector dropFirstComponent_ = (Selector)"dropFirstComponent:";
			public static readonly Selector dropLastComponent_ = (Selector)"dropLastComponent:";
			public static readonly Selector enforceParameter_interpolatedValue_ = (Selector)"enforceParameter:interpolatedValue:";
			public static readonly Selector evaluateFromResolutionArray_valueArray_arrayCount_atResolution_ = (Selector)"evaluateFromResolutionArray:valueArray:arrayCount:atResolution:";
			public static readonly Selector firstComponent_ = (Selector)"firstComponent:";
			public static readonly Selector floatParameterValue_forResolution_ = (Selector)"floatParameterValue:forResolution:";
			public static readonly Selector getResolutionData_carbonMetricsTop_left_bottom_right_ = (Selector)"getResolutionData:carbonMetricsTop:left:bottom:right:";
			/// <summary>
			/// Six colons, matching the six addresses that
			/// getResolutionData_chopMetricsHoriz_vert_horizRight_vertBottom_chopType_ passes.
			/// </summary>
			public static readonly Selector getResolutionData_chopMetricsHoriz_vert_horizRight_vertBottom_chopType_ = (Selector)"getResolutionData:chopMetricsHoriz:vert:horizRight:vertBottom:chopType:";
			public static readonly Selector getResolutionData_figureMetricsTop_left_bottom_right_ = (Selector)"getResolutionData:figureMetricsTop:left:bottom:right:";
			public static readonly Selector getResolutionData_labelMetricsTop_left_bottom_right_baselineY_ = (Selector)"getResolutionData:labelMetricsTop:left:bottom:right:baselineY:";
			public static readonly Selector getResolutionData_padMetricsTop_left_bottom_right_ = (Selector)"getResolutionData:padMetricsTop:left:bottom:right:";
			public static readonly Selector imageWithPath_ = (Selector)"imageWithPath:";
			public static readonly Selector imageWithPathInner_ = (Selector)"imageWithPathInner:";
			public static readonly Selector initialize_ = (Selector)"initialize:";
			public static readonly Selector initializeFiles = (Selector)"initializeFiles";
			public static readonly Selector initializeParameterDataStructures = (Selector)"initializeParameterDataStructures";
			public static readonly Selector initPointersForResolutionData_ = (Selector)"initPointersForResolutionData:";
			public static readonly Selector initResolutionData = (Selector)"initResolutionData";
			public static readonly Selector installRatio_intoResolutionData_ = (Selector)"installRatio:intoResolutionData:";
			public static readonly Selector intParameterValue_ = (Selector)"intParameterValue:";
			public static readonly Selector isAmbiguousAfterAddingNewSubnodeWithName_ = (Selector)"isAmbiguousAfterAddingNewSubnodeWithName:";
			public static readonly Selector isAmbiguousAfterPastingSubtree_ = (Selector)"isAmbiguousAfterPastingSubtree:";
			public static readonly Selector isAmbiguousAfterRenamingNodeToNewName_ = (Selector)"isAmbiguousAfterRenamingNodeToNewName:";
			public static readonly Selector isLinearX0_y0_x1_y1_x2_y2_ = (Selector)"isLinearX0:y0:x1:y1:x2:y2:";
			public static readonly Selector isSubtree = (Selector)"isSubtree";
			public static readonly Selector lastComponent_ = (Selector)"lastComponent:";
			public static readonly Selector loadRecipeOverrides_recalcPointers_ = (Selector)"loadRecipeOverrides:recalcPointers:";
			/// <summary>
			/// The field needs the @ because lock is a C# keyword; the string it converts has no
			/// such prefix.
			/// </summary>
			public static readonly Selector @lock = (Selector)"lock";
			public static readonly Selector openCategoryFile_ = (Selector)"openCategoryFile:";
			public static readonly Selector openCategoryFile_withData_ = (Selector)"openCategoryFile:withData:";
			public static readonly Selector openCategoryFileForEditing_ = (Selector)"openCategoryFileForEditing:";
			public static readonly Selector openCategoryFileForEditing_withData_ = (Selector)"openCategoryFileForEditing:withData:";
			public static readonly Selector openRoot_ = (Selector)"openRoot:";
			public static readonly Selector openRootForEditing = (Selector)"openRootForEditing";
			public static readonly Selector parameter_differs_from_ = (Selector)"parameter:differs:from:";
			public static readonly Selector parameterForKey_ = (Selector)"parameterForKey:";
			public static readonly Selector pasteSubtreePattern_ = (Selector)"pasteSubtreePattern:";
			/// <summary>
			/// A selector with no colon, so the wrapper that uses it passes a size of 0 and no
			/// arguments.
			/// </summary>
			public static readonly Selector path = (Selector)"path";
			public static readonly Selector permutedPath_matchesUnder_at_ = (Selector)"permutedPath:matchesUnder:at:";
			public static readonly Selector popSubnode = (Selector)"popSubnode";
			/// <summary>
			/// Six colons for the six RuntimeObject arguments, the longest argument list of any
			/// instance selector here.
			/// </summary>
			public static readonly Selector processNode_permutations_path_replacingNode_subtreeWith_into_ = (Selector)"processNode:permutations:path:replacingNode:subtreeWith:into:";
			public static readonly Selector properties = (Selector)"properties";
			public static readonly Selector pushSubnode_recalcPointers_ = (Selector)"pushSubnode:recalcPointers:";
			public static readonly Selector pushSubnodeForEditing_ = (Selector)"pushSubnodeForEditing:";
			public static readonly Selector quiesce = (Selector)"quiesce";
			public static readonly Selector recalcPointersForResolutionData_mask_firstRes_ = (Selector)"recalcPointersForResolutionData:mask:firstRes:";
			public static readonly Selector recenterResolutionData_toX_andY_ = (Selector)"recenterResolutionData:toX:andY:";
			public static readonly Selector recipe = (Selector)"recipe";
			public static readonly Selector recipeDifference_with_ = (Selector)"recipeDifference:with:";
			public static readonly Selector recipeDiffers_from_ = (Selector)"recipeDiffers:from:";
			public static readonly Selector renameNode_ = (Selector)"renameNode:";
			public static readonly Selector renderResolutionData_toBitmap_width_height_bytesPerRow_ = (Selector)"renderResolutionData:toBitmap:width:height:bytesPerRow:";
			public static readonly Selector restoreParameter_from_ = (Selector)"restoreParameter:from:";
			public static readonly Selector restorePreviousParameterValue_ = (Selector)"restorePreviousParameterValue:";
			public static readonly Selector restoreResolutionData_from_ = (Selector)"restoreResolutionData:from:";
			public static readonly Selector restoreResolutions = (Selector)"restoreResolutions";
			public static readonly Selector rootData = (Selector)"rootData";
			public static readonly Selector rootIsNil = (Selector)"rootIsNil";
			public static readonly Selector rootIsOpen = (Selector)"rootIsOpen";
			public static readonly Selector saveParameter_to_ = (Selector)"saveParameter:to:";
			public static readonly Selector saveRecipeChanges = (Selector)"saveRecipeChanges";
			public static readonly Selector saveResolutionData_into_ = (Selector)"saveResolutionData:into:";
			public static readonly Selector saveResolutions = (Selector)"saveResolutions";
			public static readonly Selector saveRoot = (Selector)"saveRoot";
			public static readonly Selector setBoolParameterValue_to_ = (Selector)"setBoolParameterValue:to:";
			public static readonly Selector setBoolParameterValue_to_inResolutionData_ = (Selector)"setBoolParameterValue:to:inResolutionData:";
			public static readonly Selector setBundlePath_ = (Selector)"setBundlePath:";
			public static readonly Selector setChanges_ = (Selector)"setChanges:";
			public static readonly Selector setFloatParameterValue_forResolution_to_ = (Selector)"setFloatParameterValue:forResolution:to:";
			public static readonly Selector setFloatParameterValue_to_ = (Selector)"setFloatParameterValue:to:";
			public static readonly Selector setFloatParameterValue_to_inResolutionData_ = (Selector)"setFloatParameterValue:to:inResolutionData:";
			public static readonly Selector setIntParameterValue_to_ = (Selector)"setIntParameterValue:to:";
			public static readonly Selector setIntParameterValue_to_inResolutionData_ = (Selector)"setIntParameterValue:to:inResolutionData:";
			public static readonly Selector setPath_ = (Selector)"setPath:";
			public static readonly Selector setPathForEditing_ = (Selector)"setPathForEditing:";
			public static readonly Selector setPhase_ = (Selector)"setPhase:";
			public static readonly Selector setReadOnly = (Selector)"setReadOnly";
			public static readonly Selector setStringParameterValue_to_ = (Selector)"setStringParameterValue:to:";
			/// <summary>
			/// Used with ClassHandle as receiver, because simplifyFloatString_to_ is one of the
			/// class methods.
			/// </summary>
			public static readonly Selector simplifyFloatString_to_ = (Selector)"simplifyFloatString:to:";
			public static readonly Selector stringParameterValue_ = (Selector)"stringParameterValue:";
			public static readonly Selector subnodesDictionaryForPath_ = (Selector)"subnodesDictionaryForPath:";
			public static readonly Selector terminateResolutionData = (Selector)"terminateResolutionData";
			public static readonly Selector termPointersForResolutionData_ = (Selector)"termPointersForResolutionData:";
			public static readonly Selector unlock = (Selector)"unlock";
			public static readonly Selector unquiesce = (Selector)"unquiesce";
			public static readonly Selector updateRoot = (Selector)"updateRoot";
			public static readonly Selector values_forResolutions_withCount_fromArrayOrNumber_ = (Selector)"values:forResolutions:withCount:fromArrayOrNumber:";
			/// <summary>
			/// The last field. Adding a wrapper means adding a matching field here and a matching
			/// extern in NativeMethods.
			/// </summary>
			public static readonly Selector verifyPath_ = (Selector)"verifyPath:";
		}
		
		/// <summary>
		/// Declares one extern per wrapper. All of them bind the same exported functions of
		/// NObjective.dylib under different C# signatures, so the marshaller pushes each method's
		/// exact argument types. Being a nested class with no access modifier, it is private to the
		/// proxy.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The generic entry used for every non-float return. The parameter order receiver,
			/// selector, exception slot, size, then arguments must match how each wrapper calls it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addNewPropertiesToRecipe_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject recipe);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addSubnode_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject subnode);

			/// <summary>
			/// The first extern whose receiver is a RuntimeClass rather than a RuntimeObject. That
			/// is how the class methods send to ClassHandle.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint arrayOrNumberFromResolutions_andValues_withCount_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint resolutions, nint andValues, int withCount);

			/// <summary>
			/// I1 marks the native return as a single byte, so a one-byte truth value is read
			/// rather than a 4-byte one.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool atRoot(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool boolParameterValue_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint bundle(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint bundlePath(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint buttonResultForPPI_centerX_Y_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float ppi, float centerX, float Y);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint buttonResultForResolution_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int resolution);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint buttonResultForResolutionData_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data);

			/// <summary>
			/// A char return with no MarshalAs. The wrapper returns whatever value the default char
			/// marshalling produces.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char changes(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void closeRoot(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void closeRootAfterSaving(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void computeInterpolatedResolution_data_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float resolution, nint data);

			/// <summary>
			/// Its six data parameters are declared in the order the wrapper passes them; the
			/// RuntimeClass receiver makes this a class send.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void computeLinearA_andB_fromX0_y0_x1_y1_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint a, nint andB, float fromX0, float y0, float x1, float y1);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char containsAmbiguousPaths_inCategory_replacingNode_subtreeWith_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject paths, global::NObjective.RuntimeObject inCategory, global::NObjective.RuntimeObject replacingNode, global::NObjective.RuntimeObject subtreeWith);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void copyResolution_into_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int resolution, int into);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void copyResolutionData_into_withRatio_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, nint into, float withRatio);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint copySubtreePattern(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint dataForPPI_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float ppi);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint dataForResolutionData_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint deepNodeCopy_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject copy);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint deepPropertiesCopy_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject copy);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint deepSubnodeCopy_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject copy);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void deleteNode(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void differenceParameter_new_old_into_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int parameter, global::NObjective.RuntimeObject @new, global::NObjective.RuntimeObject old, global::NObjective.RuntimeObject into);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint dropFirstComponent_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject component);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint dropLastComponent_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject component);

			/// <summary>
			/// The first extern bound to objc_msgSend_fpret_eh2. The float-returning members use
			/// this entry, following the Objective-C runtime's separate send function for
			/// floating-point results.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static float enforceParameter_interpolatedValue_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int parameter, float interpolatedValue);

			/// <summary>
			/// The class-method counterpart on the fpret entry: a RuntimeClass receiver and a float
			/// result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static float evaluateFromResolutionArray_valueArray_arrayCount_atResolution_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint array, nint valueArray, int arrayCount, float atResolution);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint firstComponent_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject component);

			/// <summary>
			/// The third and last fpret-bound extern, paired with
			/// floatParameterValue_forResolution_.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static float floatParameterValue_forResolution_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value, int forResolution);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void getResolutionData_carbonMetricsTop_left_bottom_right_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, nint carbonMetricsTop, nint left, nint bottom, nint right);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void getResolutionData_chopMetricsHoriz_vert_horizRight_vertBottom_chopType_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, nint chopMetricsHoriz, nint vert, nint horizRight, nint vertBottom, nint chopType);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void getResolutionData_figureMetricsTop_left_bottom_right_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, nint figureMetricsTop, nint left, nint bottom, nint right);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void getResolutionData_labelMetricsTop_left_bottom_right_baselineY_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, nint labelMetricsTop, nint left, nint bottom, nint right, nint baselineY);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void getResolutionData_padMetricsTop_left_bottom_right_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, nint padMetricsTop, nint left, nint bottom, nint right);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint imageWithPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject path);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint imageWithPathInner_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject inner);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initialize_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint initialize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initializeFiles(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initializeParameterDataStructures(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initPointersForResolutionData_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initResolutionData(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void installRatio_intoResolutionData_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float ratio, nint intoResolutionData);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int intParameterValue_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isAmbiguousAfterAddingNewSubnodeWithName_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject name);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isAmbiguousAfterPastingSubtree_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject subtree);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isAmbiguousAfterRenamingNodeToNewName_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject name);

			/// <summary>
			/// A class-receiver extern with an I1 bool return, the only one combining both.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isLinearX0_y0_x1_y1_x2_y2_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float x0, float y0, float x1, float y1, float x2, float y2);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isSubtree(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint lastComponent_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject component);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void loadRecipeOverrides_recalcPointers_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject overrides, char recalcPointers);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @lock(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void openCategoryFile_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject file);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void openCategoryFile_withData_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject file, global::NObjective.RuntimeObject withData);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void openCategoryFileForEditing_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject editing);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void openCategoryFileForEditing_withData_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject editing, global::NObjective.RuntimeObject withData);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void openRoot_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, char root);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void openRootForEditing(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char parameter_differs_from_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int parameter, global::NObjective.RuntimeObject differs, global::NObjective.RuntimeObject from);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int parameterForKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void pasteSubtreePattern_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject pattern);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint path(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool permutedPath_matchesUnder_at_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject matchesUnder, global::NObjective.RuntimeObject at);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void popSubnode(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void processNode_permutations_path_replacingNode_subtreeWith_into_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject node, global::NObjective.RuntimeObject permutations, global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject replacingNode, global::NObjective.RuntimeObject subtreeWith, global::NObjective.RuntimeObject into);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint properties(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void pushSubnode_recalcPointers_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject subnode, char recalcPointers);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void pushSubnodeForEditing_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject editing);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void quiesce(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void recalcPointersForResolutionData_mask_firstRes_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, uint mask, nint firstRes);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void recenterResolutionData_toX_andY_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, float toX, float andY);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint recipe(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint recipeDifference_with_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject difference, global::NObjective.RuntimeObject with);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char recipeDiffers_from_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject differs, global::NObjective.RuntimeObject from);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void renameNode_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject node);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void renderResolutionData_toBitmap_width_height_bytesPerRow_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, nint toBitmap, nint width, nint height, nint bytesPerRow);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void restoreParameter_from_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int parameter, global::NObjective.RuntimeObject from);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void restorePreviousParameterValue_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void restoreResolutionData_from_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, nint from);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void restoreResolutions(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint rootData(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool rootIsNil(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool rootIsOpen(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void saveParameter_to_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int parameter, global::NObjective.RuntimeObject to);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void saveRecipeChanges(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void saveResolutionData_into_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data, nint into);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void saveResolutions(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void saveRoot(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// A bool parameter with no MarshalAs attribute, in contrast to the I1 attributes
			/// placed on bool returns.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBoolParameterValue_to_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value, bool to);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBoolParameterValue_to_inResolutionData_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value, bool to, nint inResolutionData);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBundlePath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject path);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setChanges_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, char changes);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setFloatParameterValue_forResolution_to_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value, int forResolution, float to);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setFloatParameterValue_to_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value, float to);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setFloatParameterValue_to_inResolutionData_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value, float to, nint inResolutionData);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setIntParameterValue_to_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value, int to);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setIntParameterValue_to_inResolutionData_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value, int to, nint inResolutionData);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool setPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject path);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool setPathForEditing_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject editing);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setPhase_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float phase);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setReadOnly(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int setStringParameterValue_to_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value, global::NObjective.RuntimeObject to);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void simplifyFloatString_to_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint @string, nint to);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint stringParameterValue_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int value);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint subnodesDictionaryForPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject path);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void terminateResolutionData(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void termPointersForResolutionData_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint data);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void unlock(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void unquiesce(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void updateRoot(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The last class-method extern: two addresses, an int and a RuntimeObject, in the same
			/// order as the wrapper's size terms.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void values_forResolutions_withCount_fromArrayOrNumber_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint values, nint forResolutions, int withCount, global::NObjective.RuntimeObject fromArrayOrNumber);

			/// <summary>
			/// The final extern, with an I1 bool return and one RuntimeObject argument, paired with
			/// verifyPath_.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool verifyPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject path);
		}
	}
}
