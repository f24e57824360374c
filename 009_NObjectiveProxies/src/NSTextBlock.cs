/*
 * Wraps a native NSTextBlock object pointer in a value-type proxy and forwards each call to it as
 * an Objective-C message. Every instance method follows one path. It passes Handle, a selector
 * from CachedSelectors and the summed byte size of its arguments to a matching NativeMethods
 * import. Any native exception comes back through an out parameter and is rethrown as a managed
 * exception before the raw result is converted. The partial parts share no mutable state, since
 * the selectors and the class handle are static read-only values. A new object comes from alloc
 * followed by an init message such as initWithCoder_, and the proxy that the init returns is the
 * one to keep.
 */
namespace NObjective.Proxies
{
	using System;
	using NObjective;
	using NSIntPtr = System.IntPtr;
	
	[ProxyBaseClass(typeof(NSObject))]
	public partial struct NSTextBlock : IEquatable<NSTextBlock>
	{
		/// <summary>
		/// The wrapped native object. Every message is sent to it, and equality and both
		/// conversions read only this field; a default-constructed struct holds the default
		/// RuntimeObject.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets a proxy go wherever a raw pointer is expected by casting the Handle, so callers
		/// never need the internal field.
		/// </summary>
		[CLSCompliant(false)] public static implicit operator NSIntPtr (NSTextBlock value) { return (NSIntPtr)value.Handle; }
		/// <summary>
		/// Lets a proxy be passed as a RuntimeObject argument, the type the NativeMethods imports
		/// take for object parameters.
		/// </summary>
		[CLSCompliant(false)] public static implicit operator RuntimeObject (NSTextBlock value) { return value.Handle; }
		/// <summary>
		/// The cast to a nullable yields a value only for a boxed NSTextBlock. Null or any other
		/// type, including a different proxy struct that wraps the same pointer, gives false.
		/// </summary>
		public override bool Equals (object value) { var proxyValue = value as System.Nullable<NSTextBlock>; return proxyValue.HasValue ? Handle == proxyValue.Value.Handle : false; }
		/// <summary>
		/// Identity equality: two proxies are equal when their Handles compare equal, however each
		/// proxy was obtained.
		/// </summary>
		public bool Equals (NSTextBlock value) { return Handle == value.Handle; }
		/// <summary>
		/// Uses the same Handle comparison as Equals, so == and Equals always agree.
		/// </summary>
		public static bool operator == (NSTextBlock value1, NSTextBlock value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSTextBlock value1, NSTextBlock value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps an existing pointer, and the constructor itself sends no message. Every method
		/// below that returns an NSTextBlock builds it this way from the native return value.
		/// </summary>
		public NSTextBlock (NSIntPtr value) { Handle = new RuntimeObject (value); }
		/// <summary>
		/// Class object taken once from the shared AppKit class cache. alloc and the static
		/// initialize message go to it rather than to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextBlock;
		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer. The object still needs an init
		/// message such as initWithCoder_ before other use.
		/// </summary>
		public static NSTextBlock alloc() { return new NSTextBlock (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		/// <summary>
		/// Sends initialize to the class, not to Handle, so it works without an instance. The stack
		/// size is 0 because no arguments follow the selector.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject exception;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception,0);
			// The native call reports an Objective-C exception through the out parameter instead
			// of unwinding. A non-null value is rethrown here as a managed exception, and every
			// wrapper below repeats this check before touching the result.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The returned pointer is wrapped in an NSColor proxy with no null check.
		/// </summary>
		public NSColor backgroundColor ()
		{
			RuntimeObject exception;
			NSIntPtr __result = NativeMethods.backgroundColor(Handle, CachedSelectors.backgroundColor, out exception,0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(__result);
		}
		/// <summary>
		/// The edge enum is passed by value and counted as 4 bytes in the stack size. Every enum,
		/// int, uint and float argument in this file uses that same size.
		/// </summary>
		public NSColor borderColorForEdge_ (NSRectEdge edge)
		{
			RuntimeObject exception;
			NSIntPtr __result = NativeMethods.borderColorForEdge_(Handle, CachedSelectors.borderColorForEdge_, out exception,4, edge);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSColor(__result);
		}
		/// <summary>
		/// Struct-returning message. The native stret entry point writes the rectangle into
		/// __result, and the rectangle's size is passed separately from the stack size.
		/// </summary>
		public _NSRect boundsRectForContentRect_inRect_textContainer_characterRange_ (_NSRect rect, _NSRect inRect, NSTextContainer textContainer, _NSRange characterRange)
		{
			_NSRect __result;
			RuntimeObject exception;
			// The stack size covers only the four message arguments (two _NSRect, one
			// NSTextContainer and one _NSRange), each measured with Runtime.SizeOf. The result
			// struct is not counted.
			NativeMethods.boundsRectForContentRect_inRect_textContainer_characterRange_(out __result, Runtime.SizeOf<_NSRect>(), Handle, CachedSelectors.boundsRectForContentRect_inRect_textContainer_characterRange_, out exception, Runtime.SizeOf<_NSRect>() + Runtime.SizeOf<_NSRect>() + Runtime.SizeOf<NSTextContainer>() + Runtime.SizeOf<_NSRange>(), rect, inRect, textContainer, characterRange);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		/// <summary>
		/// Float results come through the fpret entry point rather than the plain one, matching the
		/// Objective-C runtime's separate send function for floating-point returns.
		/// </summary>
		public float contentWidth ()
		{
			RuntimeObject exception;
			float __result = NativeMethods.contentWidth(Handle, CachedSelectors.contentWidth, out exception,0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		/// <summary>
		/// The native call returns a raw uint that is cast to the enum without a range check, so an
		/// unknown value passes through as an undefined enum member.
		/// </summary>
		public NSTextBlockValueType contentWidthValueType ()
		{
			RuntimeObject exception;
			uint __result = NativeMethods.contentWidthValueType(Handle, CachedSelectors.contentWidthValueType, out exception,0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return (NSTextBlockValueType)__result;
		}
		/// <summary>
		/// Drawing call with no result. The stack size sums the frame rectangle, the view proxy,
		/// the character range and the layout manager proxy, in the order they are passed.
		/// </summary>
		public void drawBackgroundWithFrame_inView_characterRange_layoutManager_ (_NSRect frame, NSView inView, _NSRange characterRange, NSLayoutManager layoutManager)
		{
			RuntimeObject exception;
			NativeMethods.drawBackgroundWithFrame_inView_characterRange_layoutManager_(Handle, CachedSelectors.drawBackgroundWithFrame_inView_characterRange_layoutManager_, out exception, Runtime.SizeOf<_NSRect>() + Runtime.SizeOf<NSView>() + Runtime.SizeOf<_NSRange>() + Runtime.SizeOf<NSLayoutManager>(), frame, inView, characterRange, layoutManager);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sends encodeWithCoder: with the coder proxy as its single argument, sized with
		/// Runtime.SizeOf&lt;NSCoder&gt;().
		/// </summary>
		public void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, Runtime.SizeOf<NSCoder>(), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sends initWithCoder: to the allocated receiver and wraps the returned pointer as a new
		/// proxy. The result is never compared with Handle, so use the returned value rather than
		/// the proxy from alloc. The coder here is an untyped RuntimeObject.
		/// </summary>
		public NSTextBlock initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			NSIntPtr __result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, Runtime.SizeOf<RuntimeObject>(), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSTextBlock(__result);
		}
		/// <summary>
		/// Works like boundsRectForContentRect_inRect_textContainer_characterRange_, but the first
		/// argument is a point. So the stack size begins with SizeOf&lt;_NSPoint&gt;() instead of a
		/// second rectangle.
		/// </summary>
		public _NSRect rectForLayoutAtPoint_inRect_textContainer_characterRange_ (_NSPoint point, _NSRect inRect, NSTextContainer textContainer, _NSRange characterRange)
		{
			_NSRect __result;
			RuntimeObject exception;
			NativeMethods.rectForLayoutAtPoint_inRect_textContainer_characterRange_(out __result, Runtime.SizeOf<_NSRect>(), Handle, CachedSelectors.rectForLayoutAtPoint_inRect_textContainer_characterRange_, out exception, Runtime.SizeOf<_NSPoint>() + Runtime.SizeOf<_NSRect>() + Runtime.SizeOf<NSTextContainer>() + Runtime.SizeOf<_NSRange>(), point, inRect, textContainer, characterRange);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		/// <summary>
		/// Setters pass their argument and return nothing, so only a raised native exception
		/// reaches the caller.
		/// </summary>
		public void setBackgroundColor_ (NSColor color)
		{
			RuntimeObject exception;
			NativeMethods.setBackgroundColor_(Handle, CachedSelectors.setBackgroundColor_, out exception, Runtime.SizeOf<NSColor>(), color);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setBorderColor_ (NSColor color)
		{
			RuntimeObject exception;
			NativeMethods.setBorderColor_(Handle, CachedSelectors.setBorderColor_, out exception, Runtime.SizeOf<NSColor>(), color);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The stack size mixes measured and fixed sizes: the color proxy by
		/// Runtime.SizeOf&lt;NSColor&gt;(), plus 4 for the edge enum.
		/// </summary>
		public void setBorderColor_forEdge_ (NSColor color, NSRectEdge forEdge)
		{
			RuntimeObject exception;
			NativeMethods.setBorderColor_forEdge_(Handle, CachedSelectors.setBorderColor_forEdge_, out exception, Runtime.SizeOf<NSColor>() + 4, color, forEdge);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The width float and the value-type enum count 4 bytes each, giving a stack size of 8.
		/// </summary>
		public void setContentWidth_type_ (float width, NSTextBlockValueType type)
		{
			RuntimeObject exception;
			NativeMethods.setContentWidth_type_(Handle, CachedSelectors.setContentWidth_type_, out exception, 4 + 4, width, type);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Three 4-byte arguments give 4 + 4 + 4 = 12. Each sum is written by hand for its method,
		/// so adding or retyping a parameter means updating it here as well as in the matching
		/// import.
		/// </summary>
		public void setValue_type_forDimension_ (float value, NSTextBlockValueType type, NSTextBlockDimension forDimension)
		{
			RuntimeObject exception;
			NativeMethods.setValue_type_forDimension_(Handle, CachedSelectors.setValue_type_forDimension_, out exception, 4 + 4 + 4, value, type, forDimension);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void setVerticalAlignment_ (NSTextBlockVerticalAlignment alignment)
		{
			RuntimeObject exception;
			NativeMethods.setVerticalAlignment_(Handle, CachedSelectors.setVerticalAlignment_, out exception, 4, alignment);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The layer is a plain Int32, counted as 4 bytes like the float and the enum, so the total
		/// is 12.
		/// </summary>
		public void setWidth_type_forLayer_ (float width, NSTextBlockValueType type, System.Int32 forLayer)
		{
			RuntimeObject exception;
			NativeMethods.setWidth_type_forLayer_(Handle, CachedSelectors.setWidth_type_forLayer_, out exception, 4 + 4 + 4, width, type, forLayer);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Adds the edge enum to the setWidth_type_forLayer_ arguments, so the total grows to 4 + 4
		/// + 4 + 4 = 16.
		/// </summary>
		public void setWidth_type_forLayer_edge_ (float width, NSTextBlockValueType type, System.Int32 forLayer, NSRectEdge edge)
		{
			RuntimeObject exception;
			NativeMethods.setWidth_type_forLayer_edge_(Handle, CachedSelectors.setWidth_type_forLayer_edge_, out exception, 4 + 4 + 4 + 4, width, type, forLayer, edge);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The float result comes through the fpret entry point, with the dimension enum as the
		/// single 4-byte argument.
		/// </summary>
		public float valueForDimension_ (NSTextBlockDimension dimension)
		{
			RuntimeObject exception;
			float __result = NativeMethods.valueForDimension_(Handle, CachedSelectors.valueForDimension_, out exception,4, dimension);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		/// <summary>
		/// Returns the raw uint cast to NSTextBlockValueType, the same unchecked cast as
		/// contentWidthValueType.
		/// </summary>
		public NSTextBlockValueType valueTypeForDimension_ (NSTextBlockDimension dimension)
		{
			RuntimeObject exception;
			uint __result = NativeMethods.valueTypeForDimension_(Handle, CachedSelectors.valueTypeForDimension_, out exception,4, dimension);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return (NSTextBlockValueType)__result;
		}
		/// <summary>
		/// The alignment arrives as a uint and is cast to the enum without validation.
		/// </summary>
		public NSTextBlockVerticalAlignment verticalAlignment ()
		{
			RuntimeObject exception;
			uint __result = NativeMethods.verticalAlignment(Handle, CachedSelectors.verticalAlignment, out exception,0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return (NSTextBlockVerticalAlignment)__result;
		}
		/// <summary>
		/// Two 4-byte arguments, layer then edge, give a stack size of 8. The float result again
		/// uses the fpret entry point.
		/// </summary>
		public float widthForLayer_edge_ (System.Int32 layer, NSRectEdge edge)
		{
			RuntimeObject exception;
			float __result = NativeMethods.widthForLayer_edge_(Handle, CachedSelectors.widthForLayer_edge_, out exception,4 + 4, layer, edge);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		/// <summary>
		/// Takes the same arguments as widthForLayer_edge_ but goes through the plain entry point,
		/// since the result is a uint cast to the value-type enum.
		/// </summary>
		public NSTextBlockValueType widthValueTypeForLayer_edge_ (System.Int32 layer, NSRectEdge edge)
		{
			RuntimeObject exception;
			uint __result = NativeMethods.widthValueTypeForLayer_edge_(Handle, CachedSelectors.widthValueTypeForLayer_edge_, out exception,4 + 4, layer, edge);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return (NSTextBlockValueType)__result;
		}
	}
}

namespace NObjective.Proxies
{
	using System.Runtime.InteropServices;
	using System;
	using NObjective;
	
	public partial struct NSTextBlock
	{
		/// <summary>
		/// Selectors are built once, when the class is first used, by casting each Objective-C
		/// selector string. Each field name replaces every colon with an underscore, and the number
		/// of colons equals the number of arguments the wrapper passes.
		/// </summary>
		[CLSCompliant(false)] internal static class CachedSelectors
		{
			public static readonly Selector backgroundColor = (Selector)"backgroundColor";
			public static readonly Selector borderColorForEdge_ = (Selector)"borderColorForEdge:";
			public static readonly Selector boundsRectForContentRect_inRect_textContainer_characterRange_ = (Selector)"boundsRectForContentRect:inRect:textContainer:characterRange:";
			public static readonly Selector contentWidth = (Selector)"contentWidth";
			public static readonly Selector contentWidthValueType = (Selector)"contentWidthValueType";
			public static readonly Selector drawBackgroundWithFrame_inView_characterRange_layoutManager_ = (Selector)"drawBackgroundWithFrame:inView:characterRange:layoutManager:";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector rectForLayoutAtPoint_inRect_textContainer_characterRange_ = (Selector)"rectForLayoutAtPoint:inRect:textContainer:characterRange:";
			public static readonly Selector setBackgroundColor_ = (Selector)"setBackgroundColor:";
			public static readonly Selector setBorderColor_ = (Selector)"setBorderColor:";
			public static readonly Selector setBorderColor_forEdge_ = (Selector)"setBorderColor:forEdge:";
			public static readonly Selector setContentWidth_type_ = (Selector)"setContentWidth:type:";
			public static readonly Selector setValue_type_forDimension_ = (Selector)"setValue:type:forDimension:";
			public static readonly Selector setVerticalAlignment_ = (Selector)"setVerticalAlignment:";
			public static readonly Selector setWidth_type_forLayer_ = (Selector)"setWidth:type:forLayer:";
			public static readonly Selector setWidth_type_forLayer_edge_ = (Selector)"setWidth:type:forLayer:edge:";
			public static readonly Selector valueForDimension_ = (Selector)"valueForDimension:";
			public static readonly Selector valueTypeForDimension_ = (Selector)"valueTypeForDimension:";
			public static readonly Selector verticalAlignment = (Selector)"verticalAlignment";
			public static readonly Selector widthForLayer_edge_ = (Selector)"widthForLayer:edge:";
			public static readonly Selector widthValueTypeForLayer_edge_ = (Selector)"widthValueTypeForLayer:edge:";
		}
	}
}

namespace NObjective.Proxies
{
	using System.Runtime.InteropServices;
	using System;
	using NObjective;
	using NSIntPtr = System.IntPtr;
	
	public partial struct NSTextBlock
	{
		/// <summary>
		/// P/Invoke bindings into NObjective.dylib. Many methods share one entry point, but each
		/// gets its own extern declaration so the marshaller knows its argument and return types.
		/// Parameters run receiver, selector, out exception, stack size, then the message
		/// arguments.
		/// </summary>
		[CLSCompliant(false)] private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static NSIntPtr backgroundColor([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static NSIntPtr borderColorForEdge_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] NSRectEdge edge);
			/// <summary>
			/// The stret variant returns void. It delivers the struct through the leading out
			/// parameter and takes that struct's size in the next one, both placed before the
			/// receiver.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void boundsRectForContentRect_inRect_textContainer_characterRange_(out _NSRect ___structAddress, [In] int ___structSize, [In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] _NSRect rect, [In] _NSRect inRect, [In] NSTextContainer textContainer, [In] _NSRange characterRange);
			/// <summary>
			/// The fpret variant is used for each float-returning message in this struct.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static float contentWidth([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint contentWidthValueType([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void drawBackgroundWithFrame_inView_characterRange_layoutManager_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] _NSRect frame, [In] NSView inView, [In] _NSRange characterRange, [In] NSLayoutManager layoutManager);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void encodeWithCoder_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] NSCoder coder);
			/// <summary>
			/// The receiver is a RuntimeClass rather than a RuntimeObject, since initialize is sent
			/// to the class.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initialize([In] RuntimeClass ___class, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static NSIntPtr initWithCoder_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] RuntimeObject coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void rectForLayoutAtPoint_inRect_textContainer_characterRange_(out _NSRect ___structAddress, [In] int ___structSize, [In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] _NSPoint point, [In] _NSRect inRect, [In] NSTextContainer textContainer, [In] _NSRange characterRange);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBackgroundColor_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] NSColor color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBorderColor_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] NSColor color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBorderColor_forEdge_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] NSColor color, [In] NSRectEdge forEdge);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setContentWidth_type_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] float width, [In] NSTextBlockValueType type);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setValue_type_forDimension_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] float value, [In] NSTextBlockValueType type, [In] NSTextBlockDimension forDimension);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setVerticalAlignment_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] NSTextBlockVerticalAlignment alignment);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setWidth_type_forLayer_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] float width, [In] NSTextBlockValueType type, [In] System.Int32 forLayer);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setWidth_type_forLayer_edge_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] float width, [In] NSTextBlockValueType type, [In] System.Int32 forLayer, [In] NSRectEdge edge);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static float valueForDimension_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] NSTextBlockDimension dimension);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint valueTypeForDimension_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] NSTextBlockDimension dimension);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint verticalAlignment([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static float widthForLayer_edge_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] System.Int32 layer, [In] NSRectEdge edge);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint widthValueTypeForLayer_edge_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] System.Int32 layer, [In] NSRectEdge edge);
		}
	}
}
