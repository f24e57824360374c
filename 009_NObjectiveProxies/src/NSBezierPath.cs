/*
 * Wraps the Objective-C NSBezierPath class as a C# value-type proxy whose only instance state is
 * the Handle of one native object. Class-level methods send their message to ClassHandle, and
 * instance methods send theirs to Handle. Each call goes through a matching extern in
 * NativeMethods, with a selector from CachedSelectors, an out slot for an Objective-C exception
 * and the byte count of the arguments that follow. A reported exception is rethrown as a
 * RuntimeException before any result is used. Float results go through the fpret entry point, and
 * rectangle and point results go through the stret entry point. Methods that yield a path wrap the
 * returned pointer in a new proxy.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;

namespace NObjective.Proxies
{
	/// <summary>
	/// Being a struct, copying a proxy copies only its Handle, so every copy sends messages to the
	/// same native object; default(NSBezierPath) holds a default Handle and no object. The
	/// attribute records NSObject as the proxy base type for whatever reads it.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSObject))]
public struct NSBezierPath : System.IEquatable<NSBezierPath>
{
	/// <summary>
	/// Lets a proxy go straight to any API taking IntPtr. This compiles only because RuntimeObject
	/// itself converts implicitly to IntPtr, so the value is whatever that conversion yields for
	/// Handle.
	/// </summary>
	public static implicit operator IntPtr (NSBezierPath value)
	{
		return value.Handle;
	}
	
	/// <summary>
	/// Returns Handle unchanged, which is what lets a path be passed to the members here that take
	/// a RuntimeObject, such as flattenIntoPath_, isHitByPath_ and isStrokeHitByPath_.
	/// </summary>
	public static implicit operator RuntimeObject (NSBezierPath value)
	{
		return value.Handle;
	}
		
	/// <summary>
	/// The "as Nullable&lt;NSBezierPath&gt;" test yields null both for a null argument and for any
	/// boxed value of another type, so only a boxed NSBezierPath can compare equal; a boxed IntPtr
	/// holding the same address returns false.
	/// </summary>
	public override bool Equals (object value)
	{
		System.Nullable<NSBezierPath> target = value as System.Nullable<NSBezierPath> ;
		return target != null && Handle == target.Value.Handle;
	}
	
	/// <summary>
	/// Typed overload for IEquatable, so callers and generic collections compare proxies without
	/// boxing; like the operators, it looks only at Handle.
	/// </summary>
	public bool Equals(NSBezierPath value)
	{
		return Handle == value.Handle;
	}
	
	/// <summary>
	/// Two proxies are equal when their Handles are, whatever RuntimeObject's own equality decides,
	/// so separate wrappers built around the same pointer compare equal.
	/// </summary>
	public static bool operator==(NSBezierPath value1, NSBezierPath value2)
	{
		return value1.Handle == value2.Handle;
	}
	
	/// <summary>
	/// Defined as the direct negation of the Handle comparison, so it always gives the opposite of
	/// ==; C# requires the two operators to be declared together.
	/// </summary>
	public static bool operator!=(NSBezierPath value1, NSBezierPath value2)
	{
		return value1.Handle != value2.Handle;
	}
	
	/// <summary>
	/// Wraps the pointer with no zero check and no retain or release, so this struct never manages
	/// the native object's lifetime; a zero pointer gives a proxy whose Handle is built from
	/// IntPtr.Zero.
	/// </summary>
	public NSBezierPath (IntPtr value)
	{
		Handle = new RuntimeObject (value);
	}
	
	/// <summary>
	/// Unlike the other members, this goes through ClassHandle.InvokeIntPtr with the shared
	/// Selectors.alloc and has no out-exception check. By Objective-C convention, the uninitialized
	/// object it returns must receive an init message such as initWithCoder_ before use.
	/// </summary>
	public static NSBezierPath alloc ()
	{
		return new NSBezierPath ((IntPtr)ClassHandle.InvokeIntPtr (Selectors.alloc));
	}
	
	/// <summary>
	/// Sends the factory message to the class with a stack size of 0 because it takes no arguments;
	/// the pointer that comes back is wrapped as is, zero included.
	/// </summary>
	public static NSBezierPath bezierPath ()
	{
		// The native entry sets this to the Objective-C exception raised during the send, or to
		// RuntimeObject.Null when none was raised, which is exactly what the next check but one
		// tests.
		RuntimeObject ___occuredException;
		IntPtr ___result = NativeMethods.bezierPath (ClassHandle, CachedSelectors.bezierPath, out ___occuredException, 0);
		// The check comes before the result is wrapped, so a failed send never hands back a proxy;
		// RuntimeException.Create builds the managed exception from the native exception object.
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return new NSBezierPath (___result);
	}
	
	/// <summary>
	/// The unsafe modifier is needed here only because C# allows sizeof on a user-defined struct
	/// such as _NSRect only in an unsafe context; nothing is done through pointers.
	/// </summary>
	public static unsafe NSBezierPath bezierPathWithOvalInRect_ (_NSRect rect)
	{
		RuntimeObject ___occuredException;
		// The stack size is the byte total of the arguments after the four fixed parameters, here
		// one rectangle, so it is sizeof(_NSRect).
		IntPtr ___result = NativeMethods.bezierPathWithOvalInRect_ (ClassHandle, CachedSelectors.bezierPathWithOvalInRect_, out ___occuredException, sizeof (_NSRect), rect);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return new NSBezierPath (___result);
	}
	
	/// <summary>
	/// Same shape as the oval factory but with a different selector; it returns a new, separately
	/// wrapped path on each call.
	/// </summary>
	public static unsafe NSBezierPath bezierPathWithRect_ (_NSRect rect)
	{
		RuntimeObject ___occuredException;
		IntPtr ___result = NativeMethods.bezierPathWithRect_ (ClassHandle, CachedSelectors.bezierPathWithRect_, out ___occuredException, sizeof (_NSRect), rect);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return new NSBezierPath (___result);
	}
	
	/// <summary>
	/// The stack size adds 4 bytes for each float radius, so it is sizeof(_NSRect) + 8; if a
	/// parameter is added or retyped, this sum has to change with it.
	/// </summary>
	public static unsafe NSBezierPath bezierPathWithRoundedRect_xRadius_yRadius_ (_NSRect rect, float xRadius, float yRadius)
	{
		RuntimeObject ___occuredException;
		IntPtr ___result = NativeMethods.bezierPathWithRoundedRect_xRadius_yRadius_ (ClassHandle, CachedSelectors.bezierPathWithRoundedRect_xRadius_yRadius_, out ___occuredException, sizeof (_NSRect) + 4 + 4, rect, xRadius, yRadius);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return new NSBezierPath (___result);
	}
	
	/// <summary>
	/// A class message with no path receiver: it acts on the current graphics context, and since it
	/// returns nothing, only the exception check follows.
	/// </summary>
	public static unsafe void clipRect_ (_NSRect rect)
	{
		RuntimeObject ___occuredException;
		NativeMethods.clipRect_ (ClassHandle, CachedSelectors.clipRect_, out ___occuredException, sizeof (_NSRect), rect);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The float result forces the extern onto the fpret entry point; the plain entry point would
	/// not pick up a floating-point return correctly.
	/// </summary>
	public static float defaultFlatness ()
	{
		RuntimeObject ___occuredException;
		float ___result = NativeMethods.defaultFlatness (ClassHandle, CachedSelectors.defaultFlatness, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// The native uint is cast to the enum without validation, since C# enum casts never check
	/// membership; an unknown value comes back as an unnamed NSLineCapStyle rather than failing.
	/// </summary>
	public static NSLineCapStyle defaultLineCapStyle ()
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.defaultLineCapStyle (ClassHandle, CachedSelectors.defaultLineCapStyle, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return (NSLineCapStyle)___result;
	}
	
	/// <summary>
	/// Same unchecked uint-to-enum cast as the cap-style getter, applied to NSLineJoinStyle.
	/// </summary>
	public static NSLineJoinStyle defaultLineJoinStyle ()
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.defaultLineJoinStyle (ClassHandle, CachedSelectors.defaultLineJoinStyle, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return (NSLineJoinStyle)___result;
	}
	
	/// <summary>
	/// A class-wide default read through the fpret entry point; it is not the width of any one
	/// path, which lineWidth reads from Handle.
	/// </summary>
	public static float defaultLineWidth ()
	{
		RuntimeObject ___occuredException;
		float ___result = NativeMethods.defaultLineWidth (ClassHandle, CachedSelectors.defaultLineWidth, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Float getter like defaultLineWidth: no conversion is needed, so the value is returned as
	/// received once the exception check passes.
	/// </summary>
	public static float defaultMiterLimit ()
	{
		RuntimeObject ___occuredException;
		float ___result = NativeMethods.defaultMiterLimit (ClassHandle, CachedSelectors.defaultMiterLimit, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Returns the class-wide default rule; individual paths report their own through windingRule,
	/// which performs the same unchecked cast.
	/// </summary>
	public static NSWindingRule defaultWindingRule ()
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.defaultWindingRule (ClassHandle, CachedSelectors.defaultWindingRule, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return (NSWindingRule)___result;
	}
	
	/// <summary>
	/// glyphs is a raw pointer to a caller-owned packed glyph buffer that must stay valid for the
	/// whole call; the stack size is sizeof(IntPtr) + sizeof(_NSPoint), which includes 8 for the
	/// pointer in a 64-bit process.
	/// </summary>
	public static unsafe void drawPackedGlyphs_atPoint_ (IntPtr glyphs, _NSPoint atPoint)
	{
		RuntimeObject ___occuredException;
		NativeMethods.drawPackedGlyphs_atPoint_ (ClassHandle, CachedSelectors.drawPackedGlyphs_atPoint_, out ___occuredException, sizeof (IntPtr) + sizeof (_NSPoint), glyphs, atPoint);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Draws into the current graphics context without building a path object; like clipRect_, the
	/// receiver is the class and the stack size is one rectangle.
	/// </summary>
	public static unsafe void fillRect_ (_NSRect rect)
	{
		RuntimeObject ___occuredException;
		NativeMethods.fillRect_ (ClassHandle, CachedSelectors.fillRect_, out ___occuredException, sizeof (_NSRect), rect);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Sends the double-underscore selector of the same name to the class and returns the float
	/// from the fpret entry point unchanged.
	/// </summary>
	public static float __flatness ()
	{
		RuntimeObject ___occuredException;
		float ___result = NativeMethods.__flatness (ClassHandle, CachedSelectors.__flatness, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Sends initialize explicitly to the class with no arguments; nothing in this struct calls it,
	/// so any caller decides when it runs.
	/// </summary>
	public static void initialize ()
	{
		RuntimeObject ___occuredException;
		NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Unlike defaultLineCapStyle, this returns the raw uint with no enum cast, so interpreting the
	/// value is left to the caller.
	/// </summary>
	public static uint __lineCapStyle ()
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.__lineCapStyle (ClassHandle, CachedSelectors.__lineCapStyle, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Raw uint like __lineCapStyle; only the selector differs.
	/// </summary>
	public static uint __lineJoinStyle ()
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.__lineJoinStyle (ClassHandle, CachedSelectors.__lineJoinStyle, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Class-level float read through the fpret entry point, the same path that __flatness and
	/// __miterLimit use.
	/// </summary>
	public static float __lineWidth ()
	{
		RuntimeObject ___occuredException;
		float ___result = NativeMethods.__lineWidth (ClassHandle, CachedSelectors.__lineWidth, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	public static float __miterLimit ()
	{
		RuntimeObject ___occuredException;
		float ___result = NativeMethods.__miterLimit (ClassHandle, CachedSelectors.__miterLimit, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// A single float argument makes the stack size 4; the value becomes the class default, not a
	/// setting of any existing path.
	/// </summary>
	public static void setDefaultFlatness_ (float flatness)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setDefaultFlatness_ (ClassHandle, CachedSelectors.setDefaultFlatness_, out ___occuredException, 4, flatness);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The extern takes the enum itself, so the marshaler passes its underlying value; the constant
	/// 4 must match that underlying size for the byte count to be right.
	/// </summary>
	public static void setDefaultLineCapStyle_ (NSLineCapStyle style)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setDefaultLineCapStyle_ (ClassHandle, CachedSelectors.setDefaultLineCapStyle_, out ___occuredException, 4, style);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Same enum-by-value pattern and 4-byte stack size as the cap-style default setter.
	/// </summary>
	public static void setDefaultLineJoinStyle_ (NSLineJoinStyle style)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setDefaultLineJoinStyle_ (ClassHandle, CachedSelectors.setDefaultLineJoinStyle_, out ___occuredException, 4, style);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// One float argument, hence the stack size of 4.
	/// </summary>
	public static void setDefaultLineWidth_ (float width)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setDefaultLineWidth_ (ClassHandle, CachedSelectors.setDefaultLineWidth_, out ___occuredException, 4, width);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Same single-float shape as setDefaultLineWidth_, with a different selector.
	/// </summary>
	public static void setDefaultMiterLimit_ (float limit)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setDefaultMiterLimit_ (ClassHandle, CachedSelectors.setDefaultMiterLimit_, out ___occuredException, 4, limit);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The enum is passed by value with a stack size of 4, matching setDefaultWindingRule_'s
	/// extern, which is typed NSWindingRule.
	/// </summary>
	public static void setDefaultWindingRule_ (NSWindingRule rule)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setDefaultWindingRule_ (ClassHandle, CachedSelectors.setDefaultWindingRule_, out ___occuredException, 4, rule);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Class-level setter for the double-underscore selector; the float argument again gives a
	/// stack size of 4.
	/// </summary>
	public static void __setFlatness_ (float flatness)
	{
		RuntimeObject ___occuredException;
		NativeMethods.__setFlatness_ (ClassHandle, CachedSelectors.__setFlatness_, out ___occuredException, 4, flatness);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Takes a raw uint instead of NSLineCapStyle, so any value reaches the native side unchecked;
	/// a 4-byte uint gives a stack size of 4.
	/// </summary>
	public static void __setLineCapStyle_ (uint style)
	{
		RuntimeObject ___occuredException;
		NativeMethods.__setLineCapStyle_ (ClassHandle, CachedSelectors.__setLineCapStyle_, out ___occuredException, 4, style);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Raw-uint counterpart of setDefaultLineJoinStyle_, with the same 4-byte stack size.
	/// </summary>
	public static void __setLineJoinStyle_ (uint style)
	{
		RuntimeObject ___occuredException;
		NativeMethods.__setLineJoinStyle_ (ClassHandle, CachedSelectors.__setLineJoinStyle_, out ___occuredException, 4, style);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Float argument, stack size 4; sent to the class, like every double-underscore member.
	/// </summary>
	public static void __setLineWidth_ (float width)
	{
		RuntimeObject ___occuredException;
		NativeMethods.__setLineWidth_ (ClassHandle, CachedSelectors.__setLineWidth_, out ___occuredException, 4, width);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Float argument, stack size 4, sent to ClassHandle.
	/// </summary>
	public static void __setMiterLimit_ (float limit)
	{
		RuntimeObject ___occuredException;
		NativeMethods.__setMiterLimit_ (ClassHandle, CachedSelectors.__setMiterLimit_, out ___occuredException, 4, limit);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Raw uint rule, unchecked on this side, with a 4-byte stack size.
	/// </summary>
	public static void __setWindingRule_ (uint rule)
	{
		RuntimeObject ___occuredException;
		NativeMethods.__setWindingRule_ (ClassHandle, CachedSelectors.__setWindingRule_, out ___occuredException, 4, rule);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Two points are passed by value, so the stack size is 2 × sizeof(_NSPoint); the line is drawn
	/// in the current context, and no path is created or returned.
	/// </summary>
	public static unsafe void strokeLineFromPoint_toPoint_ (_NSPoint point, _NSPoint toPoint)
	{
		RuntimeObject ___occuredException;
		NativeMethods.strokeLineFromPoint_toPoint_ (ClassHandle, CachedSelectors.strokeLineFromPoint_toPoint_, out ___occuredException, sizeof (_NSPoint) + sizeof (_NSPoint), point, toPoint);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Strokes the rectangle in the current context; the shape matches fillRect_, with only the
	/// selector different.
	/// </summary>
	public static unsafe void strokeRect_ (_NSRect rect)
	{
		RuntimeObject ___occuredException;
		NativeMethods.strokeRect_ (ClassHandle, CachedSelectors.strokeRect_, out ___occuredException, sizeof (_NSRect), rect);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Returns the raw uint, unlike windingRule, which converts to NSWindingRule.
	/// </summary>
	public static uint __windingRule ()
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.__windingRule (ClassHandle, CachedSelectors.__windingRule, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// First of the instance members: from here on the receiver is Handle rather than ClassHandle,
	/// so a default-constructed proxy sends its messages with a default handle.
	/// </summary>
	public void addClip ()
	{
		RuntimeObject ___occuredException;
		NativeMethods.addClip (Handle, CachedSelectors.addClip, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The other path is passed as the whole NSBezierPath struct, so the marshaler sends its single
	/// Handle field; the stack size counts sizeof(NSBezierPath) for it.
	/// </summary>
	public unsafe void appendBezierPath_ (NSBezierPath path)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPath_ (Handle, CachedSelectors.appendBezierPath_, out ___occuredException, sizeof (NSBezierPath), path);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Two points and one float radius give a stack size of 2 × sizeof(_NSPoint) + 4.
	/// </summary>
	public unsafe void appendBezierPathWithArcFromPoint_toPoint_radius_ (_NSPoint point, _NSPoint toPoint, float radius)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPathWithArcFromPoint_toPoint_radius_ (Handle, CachedSelectors.appendBezierPathWithArcFromPoint_toPoint_radius_, out ___occuredException, sizeof (_NSPoint) + sizeof (_NSPoint) + 4, point, toPoint, radius);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Centre point plus three 4-byte floats, so the stack size is sizeof(_NSPoint) + 12; the
	/// argument order must match the selector's order.
	/// </summary>
	public unsafe void appendBezierPathWithArcWithCenter_radius_startAngle_endAngle_ (_NSPoint center, float radius, float startAngle, float endAngle)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPathWithArcWithCenter_radius_startAngle_endAngle_ (Handle, CachedSelectors.appendBezierPathWithArcWithCenter_radius_startAngle_endAngle_, out ___occuredException, sizeof (_NSPoint) + 4 + 4 + 4, center, radius, startAngle, endAngle);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The bool is counted as 1 byte, so the stack size is sizeof(_NSPoint) + 13: three floats for
	/// 12 plus 1 for clockwise.
	/// </summary>
	public unsafe void appendBezierPathWithArcWithCenter_radius_startAngle_endAngle_clockwise_ (_NSPoint center, float radius, float startAngle, float endAngle, bool clockwise)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPathWithArcWithCenter_radius_startAngle_endAngle_clockwise_ (Handle, CachedSelectors.appendBezierPathWithArcWithCenter_radius_startAngle_endAngle_clockwise_, out ___occuredException, sizeof (_NSPoint) + 4 + 4 + 4 + 1, center, radius, startAngle, endAngle, clockwise);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// A 4-byte uint glyph plus the font struct gives a stack size of 4 + sizeof(NSFont); the font
	/// is passed by value like the path in appendBezierPath_.
	/// </summary>
	public unsafe void appendBezierPathWithGlyph_inFont_ (uint glyph, NSFont inFont)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPathWithGlyph_inFont_ (Handle, CachedSelectors.appendBezierPathWithGlyph_inFont_, out ___occuredException, 4 + sizeof (NSFont), glyph, inFont);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// glyphs points to a caller-owned buffer that must hold at least count glyphs; the stack size
	/// is sizeof(IntPtr) + 4 + sizeof(NSFont), which is 12 + sizeof(NSFont) in a 64-bit process.
	/// </summary>
	public unsafe void appendBezierPathWithGlyphs_count_inFont_ (IntPtr glyphs, int count, NSFont inFont)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPathWithGlyphs_count_inFont_ (Handle, CachedSelectors.appendBezierPathWithGlyphs_count_inFont_, out ___occuredException, sizeof (IntPtr) + 4 + sizeof (NSFont), glyphs, count, inFont);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Appends to this path, whereas bezierPathWithOvalInRect_ creates a new one; the stack size is
	/// one rectangle.
	/// </summary>
	public unsafe void appendBezierPathWithOvalInRect_ (_NSRect rect)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPathWithOvalInRect_ (Handle, CachedSelectors.appendBezierPathWithOvalInRect_, out ___occuredException, sizeof (_NSRect), rect);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Only the pointer crosses, counted as sizeof(IntPtr); the packed buffer it points to must
	/// stay valid until the call returns.
	/// </summary>
	public unsafe void appendBezierPathWithPackedGlyphs_ (IntPtr glyphs)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPathWithPackedGlyphs_ (Handle, CachedSelectors.appendBezierPathWithPackedGlyphs_, out ___occuredException, sizeof (IntPtr), glyphs);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The array is marshaled as a pointer to its first element, which is why the stack size counts
	/// sizeof(IntPtr) + 4 and not the array length. count is not checked against points.Length, so
	/// it must not exceed it; for example, three points with a count of 3 append all three.
	/// </summary>
	public unsafe void appendBezierPathWithPoints_count_ (_NSPoint[] points, int count)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPathWithPoints_count_ (Handle, CachedSelectors.appendBezierPathWithPoints_count_, out ___occuredException, sizeof (IntPtr) + 4, points, count);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Appends a rectangle to this path with a stack size of sizeof(_NSRect).
	/// </summary>
	public unsafe void appendBezierPathWithRect_ (_NSRect rect)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPathWithRect_ (Handle, CachedSelectors.appendBezierPathWithRect_, out ___occuredException, sizeof (_NSRect), rect);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Instance form of the rounded-rect factory: same stack size of sizeof(_NSRect) + 8, but the
	/// shape is added to Handle's path.
	/// </summary>
	public unsafe void appendBezierPathWithRoundedRect_xRadius_yRadius_ (_NSRect rect, float xRadius, float yRadius)
	{
		RuntimeObject ___occuredException;
		NativeMethods.appendBezierPathWithRoundedRect_xRadius_yRadius_ (Handle, CachedSelectors.appendBezierPathWithRoundedRect_xRadius_yRadius_, out ___occuredException, sizeof (_NSRect) + 4 + 4, rect, xRadius, yRadius);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Returns a separately wrapped proxy for the path the native side hands back; the receiver's
	/// proxy and Handle are left as they were.
	/// </summary>
	public NSBezierPath bezierPathByFlatteningPath ()
	{
		RuntimeObject ___occuredException;
		IntPtr ___result = NativeMethods.bezierPathByFlatteningPath (Handle, CachedSelectors.bezierPathByFlatteningPath, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return new NSBezierPath (___result);
	}
	
	/// <summary>
	/// Like bezierPathByFlatteningPath, the result is a new proxy around the returned pointer and
	/// is not checked for zero.
	/// </summary>
	public NSBezierPath bezierPathByReversingPath ()
	{
		RuntimeObject ___occuredException;
		IntPtr ___result = NativeMethods.bezierPathByReversingPath (Handle, CachedSelectors.bezierPathByReversingPath, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return new NSBezierPath (___result);
	}
	
	/// <summary>
	/// The rectangle comes back through the stret entry point, which writes into ___result and is
	/// told its size; the stack size is 0 because there are no message arguments.
	/// </summary>
	public unsafe _NSRect bounds ()
	{
		_NSRect ___result;
		RuntimeObject ___occuredException;
		NativeMethods.bounds (out ___result, sizeof (_NSRect), Handle, CachedSelectors.bounds, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// The extern marshals the return as a 1-byte bool, so only the low byte of the native result
	/// decides true or false.
	/// </summary>
	public bool cachesBezierPath ()
	{
		RuntimeObject ___occuredException;
		bool ___result = NativeMethods.cachesBezierPath (Handle, CachedSelectors.cachesBezierPath, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// No arguments, so the stack size is 0; only the exception check follows the send.
	/// </summary>
	public void closePath ()
	{
		RuntimeObject ___occuredException;
		NativeMethods.closePath (Handle, CachedSelectors.closePath, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// One point is passed by value, and the 1-byte bool result is returned only after the
	/// exception check passes.
	/// </summary>
	public unsafe bool containsPoint_ (_NSPoint point)
	{
		RuntimeObject ___occuredException;
		bool ___result = NativeMethods.containsPoint_ (Handle, CachedSelectors.containsPoint_, out ___occuredException, sizeof (_NSPoint), point);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Uses the same stret path as bounds, with ___result filled by the native call; a reported
	/// exception discards whatever was written.
	/// </summary>
	public unsafe _NSRect controlPointBounds ()
	{
		_NSRect ___result;
		RuntimeObject ___occuredException;
		NativeMethods.controlPointBounds (out ___result, sizeof (_NSRect), Handle, CachedSelectors.controlPointBounds, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// A point result also uses the stret entry point, sized by sizeof(_NSPoint), even though it is
	/// smaller than a rectangle.
	/// </summary>
	public unsafe _NSPoint currentPoint ()
	{
		_NSPoint ___result;
		RuntimeObject ___occuredException;
		NativeMethods.currentPoint (out ___result, sizeof (_NSPoint), Handle, CachedSelectors.currentPoint, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// The end point comes first and the two control points follow, matching the selector; three
	/// points give 3 × sizeof(_NSPoint).
	/// </summary>
	public unsafe void curveToPoint_controlPoint1_controlPoint2_ (_NSPoint point, _NSPoint controlPoint1, _NSPoint controlPoint2)
	{
		RuntimeObject ___occuredException;
		NativeMethods.curveToPoint_controlPoint1_controlPoint2_ (Handle, CachedSelectors.curveToPoint_controlPoint1_controlPoint2_, out ___occuredException, sizeof (_NSPoint) + sizeof (_NSPoint) + sizeof (_NSPoint), point, controlPoint1, controlPoint2);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// No range check here: an index outside 0 to elementCount() - 1 is left to the native side,
	/// and any exception it raises is rethrown; the uint result is cast to NSBezierPathElement
	/// without validation.
	/// </summary>
	public NSBezierPathElement elementAtIndex_ (int index)
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.elementAtIndex_ (Handle, CachedSelectors.elementAtIndex_, out ___occuredException, 4, index);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return (NSBezierPathElement)___result;
	}
	
	/// <summary>
	/// The array is passed as a pointer, counted as sizeof(IntPtr), for the native side to fill; it
	/// must be long enough for the points of the element at that index, up to three for a curve.
	/// </summary>
	public unsafe NSBezierPathElement elementAtIndex_associatedPoints_ (int index, _NSPoint[] associatedPoints)
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.elementAtIndex_associatedPoints_ (Handle, CachedSelectors.elementAtIndex_associatedPoints_, out ___occuredException, 4 + sizeof (IntPtr), index, associatedPoints);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return (NSBezierPathElement)___result;
	}
	
	/// <summary>
	/// Returned as a 32-bit int, which gives the upper bound for elementAtIndex_ and
	/// elementAtIndex_associatedPoints_.
	/// </summary>
	public int elementCount ()
	{
		RuntimeObject ___occuredException;
		int ___result = NativeMethods.elementCount (Handle, CachedSelectors.elementCount, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// The coder is passed as an NSCoder struct by value, so the stack size is sizeof(NSCoder);
	/// initWithCoder_ instead takes a bare RuntimeObject.
	/// </summary>
	public unsafe void encodeWithCoder_ (NSCoder coder)
	{
		RuntimeObject ___occuredException;
		NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof (NSCoder), coder);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Fills using the path's own settings, such as its winding rule; no arguments, so the stack
	/// size is 0.
	/// </summary>
	public void fill ()
	{
		RuntimeObject ___occuredException;
		NativeMethods.fill (Handle, CachedSelectors.fill, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Per-path flatness read through the fpret entry point; compare the class-level
	/// defaultFlatness.
	/// </summary>
	public float flatness ()
	{
		RuntimeObject ___occuredException;
		float ___result = NativeMethods.flatness (Handle, CachedSelectors.flatness, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Takes a RuntimeObject, so an NSBezierPath can be passed through its implicit conversion; the
	/// stack size is sizeof(RuntimeObject).
	/// </summary>
	public unsafe void flattenIntoPath_ (RuntimeObject path)
	{
		RuntimeObject ___occuredException;
		NativeMethods.flattenIntoPath_ (Handle, CachedSelectors.flattenIntoPath_, out ___occuredException, sizeof (RuntimeObject), path);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Three raw pointers to caller-owned storage that the native side writes into, so the stack
	/// size is 3 × sizeof(IntPtr); the buffer behind dash must be large enough for the dash count.
	/// </summary>
	public unsafe void getLineDash_count_phase_ (IntPtr dash, IntPtr count, IntPtr phase)
	{
		RuntimeObject ___occuredException;
		NativeMethods.getLineDash_count_phase_ (Handle, CachedSelectors.getLineDash_count_phase_, out ___occuredException, sizeof (IntPtr) + sizeof (IntPtr) + sizeof (IntPtr), dash, count, phase);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Sent to Handle, typically a proxy from alloc, and wraps whatever pointer init returns. By
	/// Objective-C convention, that may differ from the receiver, so callers should keep the
	/// returned proxy.
	/// </summary>
	public unsafe NSBezierPath initWithCoder_ (RuntimeObject coder)
	{
		RuntimeObject ___occuredException;
		IntPtr ___result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out ___occuredException, sizeof (RuntimeObject), coder);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return new NSBezierPath (___result);
	}
	
	/// <summary>
	/// Result marshaled as a 1-byte bool; no arguments, stack size 0.
	/// </summary>
	public bool isEmpty ()
	{
		RuntimeObject ___occuredException;
		bool ___result = NativeMethods.isEmpty (Handle, CachedSelectors.isEmpty, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// The other path arrives as a RuntimeObject, counted as sizeof(RuntimeObject), with a 1-byte
	/// bool result.
	/// </summary>
	public unsafe bool isHitByPath_ (RuntimeObject path)
	{
		RuntimeObject ___occuredException;
		bool ___result = NativeMethods.isHitByPath_ (Handle, CachedSelectors.isHitByPath_, out ___occuredException, sizeof (RuntimeObject), path);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Same argument and return shape as isHitByPath_, with only the selector different.
	/// </summary>
	public unsafe bool isStrokeHitByPath_ (RuntimeObject path)
	{
		RuntimeObject ___occuredException;
		bool ___result = NativeMethods.isStrokeHitByPath_ (Handle, CachedSelectors.isStrokeHitByPath_, out ___occuredException, sizeof (RuntimeObject), path);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Per-path cap style, cast from uint without validation, as in defaultLineCapStyle.
	/// </summary>
	public NSLineCapStyle lineCapStyle ()
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.lineCapStyle (Handle, CachedSelectors.lineCapStyle, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return (NSLineCapStyle)___result;
	}
	
	/// <summary>
	/// Unchecked uint-to-NSLineJoinStyle cast for this path's own join style.
	/// </summary>
	public NSLineJoinStyle lineJoinStyle ()
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.lineJoinStyle (Handle, CachedSelectors.lineJoinStyle, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return (NSLineJoinStyle)___result;
	}
	
	/// <summary>
	/// Absolute end point, stack size sizeof(_NSPoint); relativeLineToPoint_ takes an offset
	/// instead.
	/// </summary>
	public unsafe void lineToPoint_ (_NSPoint point)
	{
		RuntimeObject ___occuredException;
		NativeMethods.lineToPoint_ (Handle, CachedSelectors.lineToPoint_, out ___occuredException, sizeof (_NSPoint), point);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Float result read through the fpret entry point, with no conversion.
	/// </summary>
	public float lineWidth ()
	{
		RuntimeObject ___occuredException;
		float ___result = NativeMethods.lineWidth (Handle, CachedSelectors.lineWidth, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Same fpret float path as lineWidth.
	/// </summary>
	public float miterLimit ()
	{
		RuntimeObject ___occuredException;
		float ___result = NativeMethods.miterLimit (Handle, CachedSelectors.miterLimit, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return ___result;
	}
	
	/// <summary>
	/// Starts a new subpath at an absolute point; the stack size is one point.
	/// </summary>
	public unsafe void moveToPoint_ (_NSPoint point)
	{
		RuntimeObject ___occuredException;
		NativeMethods.moveToPoint_ (Handle, CachedSelectors.moveToPoint_, out ___occuredException, sizeof (_NSPoint), point);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Same three-point layout and stack size as curveToPoint_controlPoint1_controlPoint2_; the
	/// points are sent as given and treated as relative by the selector.
	/// </summary>
	public unsafe void relativeCurveToPoint_controlPoint1_controlPoint2_ (_NSPoint point, _NSPoint controlPoint1, _NSPoint controlPoint2)
	{
		RuntimeObject ___occuredException;
		NativeMethods.relativeCurveToPoint_controlPoint1_controlPoint2_ (Handle, CachedSelectors.relativeCurveToPoint_controlPoint1_controlPoint2_, out ___occuredException, sizeof (_NSPoint) + sizeof (_NSPoint) + sizeof (_NSPoint), point, controlPoint1, controlPoint2);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// One point, stack size sizeof(_NSPoint), sent as an offset selector.
	/// </summary>
	public unsafe void relativeLineToPoint_ (_NSPoint point)
	{
		RuntimeObject ___occuredException;
		NativeMethods.relativeLineToPoint_ (Handle, CachedSelectors.relativeLineToPoint_, out ___occuredException, sizeof (_NSPoint), point);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Relative counterpart of moveToPoint_, with the same stack size.
	/// </summary>
	public unsafe void relativeMoveToPoint_ (_NSPoint point)
	{
		RuntimeObject ___occuredException;
		NativeMethods.relativeMoveToPoint_ (Handle, CachedSelectors.relativeMoveToPoint_, out ___occuredException, sizeof (_NSPoint), point);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Clears the path's elements through Handle; the proxy itself is unchanged and stays equal to
	/// its copies.
	/// </summary>
	public void removeAllPoints ()
	{
		RuntimeObject ___occuredException;
		NativeMethods.removeAllPoints (Handle, CachedSelectors.removeAllPoints, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The points array goes as a pointer plus a 4-byte index, so the stack size is sizeof(IntPtr)
	/// + 4; the array must hold as many points as the target element uses.
	/// </summary>
	public unsafe void setAssociatedPoints_atIndex_ (_NSPoint[] points, int atIndex)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setAssociatedPoints_atIndex_ (Handle, CachedSelectors.setAssociatedPoints_atIndex_, out ___occuredException, sizeof (IntPtr) + 4, points, atIndex);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The bool argument is counted as 1 byte in the stack size.
	/// </summary>
	public void setCachesBezierPath_ (bool path)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setCachesBezierPath_ (Handle, CachedSelectors.setCachesBezierPath_, out ___occuredException, 1, path);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Sets the clip from this path; addClip is the separate selector for the other operation, and
	/// both take no arguments.
	/// </summary>
	public void setClip ()
	{
		RuntimeObject ___occuredException;
		NativeMethods.setClip (Handle, CachedSelectors.setClip, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Float argument, stack size 4, applied to this path only.
	/// </summary>
	public void setFlatness_ (float flatness)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setFlatness_ (Handle, CachedSelectors.setFlatness_, out ___occuredException, 4, flatness);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The enum is passed by value with a 4-byte stack size, matching the extern typed as
	/// NSLineCapStyle.
	/// </summary>
	public void setLineCapStyle_ (NSLineCapStyle style)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setLineCapStyle_ (Handle, CachedSelectors.setLineCapStyle_, out ___occuredException, 4, style);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// dash points to a caller-owned buffer of count dash lengths; the pointer, the int and the
	/// float give sizeof(IntPtr) + 8.
	/// </summary>
	public unsafe void setLineDash_count_phase_ (IntPtr dash, int count, float phase)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setLineDash_count_phase_ (Handle, CachedSelectors.setLineDash_count_phase_, out ___occuredException, sizeof (IntPtr) + 4 + 4, dash, count, phase);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The enum is passed by value, stack size 4.
	/// </summary>
	public void setLineJoinStyle_ (NSLineJoinStyle style)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setLineJoinStyle_ (Handle, CachedSelectors.setLineJoinStyle_, out ___occuredException, 4, style);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Float width, stack size 4, set on this path, not the class default.
	/// </summary>
	public void setLineWidth_ (float width)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setLineWidth_ (Handle, CachedSelectors.setLineWidth_, out ___occuredException, 4, width);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Float argument, stack size 4.
	/// </summary>
	public void setMiterLimit_ (float limit)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setMiterLimit_ (Handle, CachedSelectors.setMiterLimit_, out ___occuredException, 4, limit);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The enum is passed by value with a 4-byte stack size; the extern is typed NSWindingRule.
	/// </summary>
	public void setWindingRule_ (NSWindingRule rule)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setWindingRule_ (Handle, CachedSelectors.setWindingRule_, out ___occuredException, 4, rule);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// Draws the outline using the path's own line settings; no arguments, so the stack size is 0.
	/// </summary>
	public void stroke ()
	{
		RuntimeObject ___occuredException;
		NativeMethods.stroke (Handle, CachedSelectors.stroke, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The transform is passed as an NSAffineTransform struct by value, counted as
	/// sizeof(NSAffineTransform).
	/// </summary>
	public unsafe void transformUsingAffineTransform_ (NSAffineTransform transform)
	{
		RuntimeObject ___occuredException;
		NativeMethods.transformUsingAffineTransform_ (Handle, CachedSelectors.transformUsingAffineTransform_, out ___occuredException, sizeof (NSAffineTransform), transform);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
	}
	
	/// <summary>
	/// The per-path rule comes back as a uint and is cast without validation.
	/// </summary>
	public NSWindingRule windingRule ()
	{
		RuntimeObject ___occuredException;
		uint ___result = NativeMethods.windingRule (Handle, CachedSelectors.windingRule, out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		return (NSWindingRule)___result;
	}
	
	/// <summary>
	/// The single class reference shared by alloc and every class-level message; it is fixed once,
	/// when the struct's statics are initialized.
	/// </summary>
	public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSBezierPath;
	/// <summary>
	/// The only instance state: equality, both implicit conversions and every instance message read
	/// this field.
	/// </summary>
	internal RuntimeObject Handle;
	/// <summary>
	/// Each selector is built once from its string by an explicit cast and then reused. A colon
	/// follows each selector argument, and the C# names replace each colon with an underscore; a
	/// mistyped string would only fail when the message is sent.
	/// </summary>
	internal static class CachedSelectors
	{
		/// <summary>
		/// Selectors for the double-underscore class members; their strings are used as written.
		/// </summary>
		public static readonly Selector __flatness = (Selector)"__flatness";
		public static readonly Selector __lineCapStyle = (Selector)"__lineCapStyle";
		public static readonly Selector __lineJoinStyle = (Selector)"__lineJoinStyle";
		public static readonly Selector __lineWidth = (Selector)"__lineWidth";
		public static readonly Selector __miterLimit = (Selector)"__miterLimit";
		public static readonly Selector __setFlatness_ = (Selector)"__setFlatness:";
		public static readonly Selector __setLineCapStyle_ = (Selector)"__setLineCapStyle:";
		public static readonly Selector __setLineJoinStyle_ = (Selector)"__setLineJoinStyle:";
		public static readonly Selector __setLineWidth_ = (Selector)"__setLineWidth:";
		public static readonly Selector __setMiterLimit_ = (Selector)"__setMiterLimit:";
		public static readonly Selector __setWindingRule_ = (Selector)"__setWindingRule:";
		public static readonly Selector __windingRule = (Selector)"__windingRule";
		public static readonly Selector addClip = (Selector)"addClip";
		/// <summary>
		/// From here on, the names follow the same colon-to-underscore mapping, in alphabetical
		/// order; the order has no effect on behaviour.
		/// </summary>
		public static readonly Selector appendBezierPath_ = (Selector)"appendBezierPath:";
		public static readonly Selector appendBezierPathWithArcFromPoint_toPoint_radius_ = (Selector)"appendBezierPathWithArcFromPoint:toPoint:radius:";
		public static readonly Selector appendBezierPathWithArcWithCenter_radius_startAngle_endAngle_ = (Selector)"appendBezierPathWithArcWithCenter:radius:startAngle:endAngle:";
		public static readonly Selector appendBezierPathWithArcWithCenter_radius_startAngle_endAngle_clockwise_ = (Selector)"appendBezierPathWithArcWithCenter:radius:startAngle:endAngle:clockwise:";
		public static readonly Selector appendBezierPathWithGlyph_inFont_ = (Selector)"appendBezierPathWithGlyph:inFont:";
		public static readonly Selector appendBezierPathWithGlyphs_count_inFont_ = (Selector)"appendBezierPathWithGlyphs:count:inFont:";
		public static readonly Selector appendBezierPathWithOvalInRect_ = (Selector)"appendBezierPathWithOvalInRect:";
		public static readonly Selector appendBezierPathWithPackedGlyphs_ = (Selector)"appendBezierPathWithPackedGlyphs:";
		public static readonly Selector appendBezierPathWithPoints_count_ = (Selector)"appendBezierPathWithPoints:count:";
		public static readonly Selector appendBezierPathWithRect_ = (Selector)"appendBezierPathWithRect:";
		public static readonly Selector appendBezierPathWithRoundedRect_xRadius_yRadius_ = (Selector)"appendBezierPathWithRoundedRect:xRadius:yRadius:";
		public static readonly Selector bezierPath = (Selector)"bezierPath";
		public static readonly Selector bezierPathByFlatteningPath = (Selector)"bezierPathByFlatteningPath";
		public static readonly Selector bezierPathByReversingPath = (Selector)"bezierPathByReversingPath";
		public static readonly Selector bezierPathWithOvalInRect_ = (Selector)"bezierPathWithOvalInRect:";
		public static readonly Selector bezierPathWithRect_ = (Selector)"bezierPathWithRect:";
		public static readonly Selector bezierPathWithRoundedRect_xRadius_yRadius_ = (Selector)"bezierPathWithRoundedRect:xRadius:yRadius:";
		public static readonly Selector bounds = (Selector)"bounds";
		public static readonly Selector cachesBezierPath = (Selector)"cachesBezierPath";
		public static readonly Selector clipRect_ = (Selector)"clipRect:";
		public static readonly Selector closePath = (Selector)"closePath";
		public static readonly Selector containsPoint_ = (Selector)"containsPoint:";
		public static readonly Selector controlPointBounds = (Selector)"controlPointBounds";
		public static readonly Selector currentPoint = (Selector)"currentPoint";
		public static readonly Selector curveToPoint_controlPoint1_controlPoint2_ = (Selector)"curveToPoint:controlPoint1:controlPoint2:";
		public static readonly Selector defaultFlatness = (Selector)"defaultFlatness";
		public static readonly Selector defaultLineCapStyle = (Selector)"defaultLineCapStyle";
		public static readonly Selector defaultLineJoinStyle = (Selector)"defaultLineJoinStyle";
		public static readonly Selector defaultLineWidth = (Selector)"defaultLineWidth";
		public static readonly Selector defaultMiterLimit = (Selector)"defaultMiterLimit";
		public static readonly Selector defaultWindingRule = (Selector)"defaultWindingRule";
		public static readonly Selector drawPackedGlyphs_atPoint_ = (Selector)"drawPackedGlyphs:atPoint:";
		public static readonly Selector elementAtIndex_ = (Selector)"elementAtIndex:";
		public static readonly Selector elementAtIndex_associatedPoints_ = (Selector)"elementAtIndex:associatedPoints:";
		public static readonly Selector elementCount = (Selector)"elementCount";
		public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
		public static readonly Selector fill = (Selector)"fill";
		public static readonly Selector fillRect_ = (Selector)"fillRect:";
		public static readonly Selector flatness = (Selector)"flatness";
		public static readonly Selector flattenIntoPath_ = (Selector)"flattenIntoPath:";
		public static readonly Selector getLineDash_count_phase_ = (Selector)"getLineDash:count:phase:";
		public static readonly Selector initialize = (Selector)"initialize";
		public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
		public static readonly Selector isEmpty = (Selector)"isEmpty";
		public static readonly Selector isHitByPath_ = (Selector)"isHitByPath:";
		public static readonly Selector isStrokeHitByPath_ = (Selector)"isStrokeHitByPath:";
		public static readonly Selector lineCapStyle = (Selector)"lineCapStyle";
		public static readonly Selector lineJoinStyle = (Selector)"lineJoinStyle";
		public static readonly Selector lineToPoint_ = (Selector)"lineToPoint:";
		public static readonly Selector lineWidth = (Selector)"lineWidth";
		public static readonly Selector miterLimit = (Selector)"miterLimit";
		public static readonly Selector moveToPoint_ = (Selector)"moveToPoint:";
		public static readonly Selector relativeCurveToPoint_controlPoint1_controlPoint2_ = (Selector)"relativeCurveToPoint:controlPoint1:controlPoint2:";
		public static readonly Selector relativeLineToPoint_ = (Selector)"relativeLineToPoint:";
		public static readonly Selector relativeMoveToPoint_ = (Selector)"relativeMoveToPoint:";
		public static readonly Selector removeAllPoints = (Selector)"removeAllPoints";
		public static readonly Selector setAssociatedPoints_atIndex_ = (Selector)"setAssociatedPoints:atIndex:";
		public static readonly Selector setCachesBezierPath_ = (Selector)"setCachesBezierPath:";
		public static readonly Selector setClip = (Selector)"setClip";
		public static readonly Selector setDefaultFlatness_ = (Selector)"setDefaultFlatness:";
		public static readonly Selector setDefaultLineCapStyle_ = (Selector)"setDefaultLineCapStyle:";
		public static readonly Selector setDefaultLineJoinStyle_ = (Selector)"setDefaultLineJoinStyle:";
		public static readonly Selector setDefaultLineWidth_ = (Selector)"setDefaultLineWidth:";
		public static readonly Selector setDefaultMiterLimit_ = (Selector)"setDefaultMiterLimit:";
		public static readonly Selector setDefaultWindingRule_ = (Selector)"setDefaultWindingRule:";
		public static readonly Selector setFlatness_ = (Selector)"setFlatness:";
		public static readonly Selector setLineCapStyle_ = (Selector)"setLineCapStyle:";
		public static readonly Selector setLineDash_count_phase_ = (Selector)"setLineDash:count:phase:";
		public static readonly Selector setLineJoinStyle_ = (Selector)"setLineJoinStyle:";
		public static readonly Selector setLineWidth_ = (Selector)"setLineWidth:";
		public static readonly Selector setMiterLimit_ = (Selector)"setMiterLimit:";
		public static readonly Selector setWindingRule_ = (Selector)"setWindingRule:";
		public static readonly Selector stroke = (Selector)"stroke";
		public static readonly Selector strokeLineFromPoint_toPoint_ = (Selector)"strokeLineFromPoint:toPoint:";
		public static readonly Selector strokeRect_ = (Selector)"strokeRect:";
		public static readonly Selector transformUsingAffineTransform_ = (Selector)"transformUsingAffineTransform:";
		public static readonly Selector windingRule = (Selector)"windingRule";
	}
	
	/// <summary>
	/// Externs for three entry points in NObjective.dylib. DllImport lets many C# signatures share
	/// one EntryPoint, so each declaration states the exact argument types for its message. Every
	/// extern takes the receiver, the selector, the out exception and the stack size first,
	/// followed by the message arguments.
	/// </summary>
	private static class NativeMethods
	{
		/// <summary>
		/// The fpret entry point is used for every extern with a float return; the other getters
		/// use the plain one.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
		public static extern float __flatness (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint __lineCapStyle (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint __lineJoinStyle (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
		public static extern float __lineWidth (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
		public static extern float __miterLimit (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void __setFlatness_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,float flatness);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void __setLineCapStyle_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,uint style);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void __setLineJoinStyle_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,uint style);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void __setLineWidth_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,float width);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void __setMiterLimit_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,float limit);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void __setWindingRule_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,uint rule);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint __windingRule (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void addClip (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		/// <summary>
		/// The path parameter is typed as the struct itself, so its layout, a single RuntimeObject
		/// field, is what crosses the boundary.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPath_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSBezierPath path);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPathWithArcFromPoint_toPoint_radius_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint point,_NSPoint toPoint,float radius);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPathWithArcWithCenter_radius_startAngle_endAngle_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint center,float radius,float startAngle,float endAngle);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPathWithArcWithCenter_radius_startAngle_endAngle_clockwise_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint center,float radius,float startAngle,float endAngle,bool clockwise);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPathWithGlyph_inFont_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,uint glyph,NSFont inFont);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPathWithGlyphs_count_inFont_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr glyphs,int count,NSFont inFont);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPathWithOvalInRect_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSRect rect);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPathWithPackedGlyphs_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr glyphs);
		/// <summary>
		/// A managed _NSPoint[] parameter, which the interop marshaler passes as a pointer; this is
		/// why the wrapper counts sizeof(IntPtr) for it.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPathWithPoints_count_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint[] points,int count);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPathWithRect_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSRect rect);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void appendBezierPathWithRoundedRect_xRadius_yRadius_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSRect rect,float xRadius,float yRadius);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern IntPtr bezierPath (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern IntPtr bezierPathByFlatteningPath (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern IntPtr bezierPathByReversingPath (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern IntPtr bezierPathWithOvalInRect_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSRect rect);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern IntPtr bezierPathWithRect_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSRect rect);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern IntPtr bezierPathWithRoundedRect_xRadius_yRadius_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSRect rect,float xRadius,float yRadius);
		/// <summary>
		/// For struct returns, the stret entry point takes the destination and its size before the
		/// receiver, so these parameters come first in the signature.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
		public static extern void bounds (out _NSRect ___structAddress,int ___structSize,RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		/// <summary>
		/// MarshalAs I1 reads the native bool as a single byte; the other bool-returning externs
		/// below use the same attribute.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool cachesBezierPath (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void clipRect_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSRect rect);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void closePath (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool containsPoint_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint point);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
		public static extern void controlPointBounds (out _NSRect ___structAddress,int ___structSize,RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
		public static extern void currentPoint (out _NSPoint ___structAddress,int ___structSize,RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void curveToPoint_controlPoint1_controlPoint2_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint point,_NSPoint controlPoint1,_NSPoint controlPoint2);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
		public static extern float defaultFlatness (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint defaultLineCapStyle (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint defaultLineJoinStyle (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
		public static extern float defaultLineWidth (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
		public static extern float defaultMiterLimit (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint defaultWindingRule (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void drawPackedGlyphs_atPoint_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr glyphs,_NSPoint atPoint);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint elementAtIndex_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,int index);
		/// <summary>
		/// The points array follows the 4-byte index, in the same order the wrapper counts them.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint elementAtIndex_associatedPoints_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,int index,_NSPoint[] associatedPoints);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern int elementCount (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void encodeWithCoder_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSCoder coder);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void fill (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void fillRect_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSRect rect);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
		public static extern float flatness (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void flattenIntoPath_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject path);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void getLineDash_count_phase_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr dash,IntPtr count,IntPtr phase);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void initialize (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern IntPtr initWithCoder_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject coder);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool isEmpty (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool isHitByPath_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject path);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool isStrokeHitByPath_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject path);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint lineCapStyle (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint lineJoinStyle (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void lineToPoint_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint point);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
		public static extern float lineWidth (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
		public static extern float miterLimit (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToPoint_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint point);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void relativeCurveToPoint_controlPoint1_controlPoint2_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint point,_NSPoint controlPoint1,_NSPoint controlPoint2);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void relativeLineToPoint_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint point);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void relativeMoveToPoint_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint point);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void removeAllPoints (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setAssociatedPoints_atIndex_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint[] points,int atIndex);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setCachesBezierPath_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,bool path);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setClip (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setDefaultFlatness_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,float flatness);
		/// <summary>
		/// The enum is declared directly as the parameter type, and it is marshaled by its
		/// underlying value.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setDefaultLineCapStyle_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSLineCapStyle style);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setDefaultLineJoinStyle_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSLineJoinStyle style);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setDefaultLineWidth_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,float width);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setDefaultMiterLimit_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,float limit);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setDefaultWindingRule_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSWindingRule rule);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setFlatness_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,float flatness);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setLineCapStyle_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSLineCapStyle style);
		/// <summary>
		/// Parameter order and types here must match the byte total the wrapper computes,
		/// sizeof(IntPtr) + 4 + 4.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setLineDash_count_phase_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr dash,int count,float phase);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setLineJoinStyle_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSLineJoinStyle style);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setLineWidth_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,float width);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setMiterLimit_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,float limit);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setWindingRule_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSWindingRule rule);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void stroke (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void strokeLineFromPoint_toPoint_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint point,_NSPoint toPoint);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void strokeRect_ (RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSRect rect);
		/// <summary>
		/// The NSAffineTransform struct is passed by value, in the same way NSCoder and NSFont are
		/// passed to their externs.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void transformUsingAffineTransform_ (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSAffineTransform transform);
		[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint windingRule (RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
	}
}
}
