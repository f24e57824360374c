/*
 * Wraps a native CSS style declaration in a value type holding one handle, and exposes its
 * properties as managed methods. Each method apart from alloc follows one path. It passes the
 * stored Handle and a cached selector to a NativeMethods entry point, which reports a native
 * exception through an out parameter. A non-Null exception is rethrown as RuntimeException before
 * the result is used; otherwise the result becomes a string, bool, uint, RuntimeObject or
 * DOMCSSValue. Methods taking a string build a native proxy for it and release that proxy straight
 * after the call. Equality and conversions look only at Handle, so two wrappers of the same native
 * object are equal.
 */
using System;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies {
[ProxyBaseClassAttribute(typeof(DOMObject))]
public partial struct DOMCSSStyleDeclaration : System.IEquatable<DOMCSSStyleDeclaration> {
    /// <summary>
    /// The only stored state of the struct: every method reads it and equality is decided by it
    /// alone. Because it is internal, code in the same assembly can read or overwrite it directly.
    /// A default DOMCSSStyleDeclaration carries the default RuntimeObject value here, and nothing
    /// in this struct checks for that before calling native code.
    /// </summary>
    internal RuntimeObject Handle;
    /// <summary>
    /// Lets the wrapper be passed wherever an IntPtr is expected. It compiles only because
    /// RuntimeObject itself converts implicitly to IntPtr, so the pointer comes from the handle's
    /// own conversion rather than from anything stored here.
    /// </summary>
    public static implicit operator System.IntPtr(DOMCSSStyleDeclaration value) { return value.Handle; }
    /// <summary>
    /// Hands the handle to APIs typed on RuntimeObject without any check, so converting a default
    /// struct yields the default handle rather than failing.
    /// </summary>
    public static implicit operator RuntimeObject(DOMCSSStyleDeclaration value) { return value.Handle; }
    /// <summary>
    /// The argument is unboxed through the nullable form, so null or an object of any other type
    /// gives null and the method returns false instead of throwing. A boxed DOMCSSStyleDeclaration
    /// is then compared by handle exactly as in the typed overload.
    /// </summary>
    public override bool Equals(object value) { DOMCSSStyleDeclaration? x = value as DOMCSSStyleDeclaration?; return x != null && this.Handle == x.Value.Handle; }
    /// <summary>
    /// The typed IEquatable overload avoids boxing. Identity of the native object decides the
    /// result, not the style contents: two wrappers over different declarations holding the same
    /// CSS text compare unequal.
    /// </summary>
    public bool Equals(DOMCSSStyleDeclaration value) { return this.Handle == value.Handle; }
    /// <summary>
    /// Both operators delegate to RuntimeObject's own == and !=, matching the Equals overloads, so
    /// swapping one for the other never changes the outcome.
    /// </summary>
    public static bool operator==(DOMCSSStyleDeclaration value1, DOMCSSStyleDeclaration value2) { return value1.Handle == value2.Handle; }
    public static bool operator!=(DOMCSSStyleDeclaration value1, DOMCSSStyleDeclaration value2) { return value1.Handle != value2.Handle; }
    /// <summary>
    /// Takes a raw native pointer, such as the one alloc returns, and wraps it in a new
    /// RuntimeObject. No validation happens here, so IntPtr.Zero is accepted as is.
    /// </summary>
    public DOMCSSStyleDeclaration(IntPtr value) { Handle = new RuntimeObject(value); }
/// <summary>
/// Sends the alloc selector through ClassHandle and wraps the returned pointer using the IntPtr
/// constructor. Unlike the instance methods, no exception out parameter is involved, so this method
/// converts no native error into a RuntimeException.
/// </summary>
public static DOMCSSStyleDeclaration alloc() { return new DOMCSSStyleDeclaration(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
/// <summary>
/// Template for every no-argument getter: Handle, this property's cached selector, the out
/// exception slot and 0. That 0 is the value passed wherever no further argument follows;
/// IntPtr.Size goes where one string proxy follows and 4 where one uint follows. The result r is
/// unwrapped only after the exception check, so a native failure never reaches UnwrapNSString.
/// </summary>
public string azimuth () { RuntimeObject exception_0; var r = NativeMethods.azimuth (Handle, CachedSelectors.azimuth, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Each getter names a NativeMethods entry and a CachedSelectors member spelled like the method. A
/// new getter therefore has to reference matching members in both or it will not compile. The
/// selector is read from CachedSelectors on every call rather than built per call.
/// </summary>
public string background () { RuntimeObject exception_0; var r = NativeMethods.background (Handle, CachedSelectors.background, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string backgroundAttachment () { RuntimeObject exception_0; var r = NativeMethods.backgroundAttachment (Handle, CachedSelectors.backgroundAttachment, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string backgroundColor () { RuntimeObject exception_0; var r = NativeMethods.backgroundColor (Handle, CachedSelectors.backgroundColor, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string backgroundImage () { RuntimeObject exception_0; var r = NativeMethods.backgroundImage (Handle, CachedSelectors.backgroundImage, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string backgroundPosition () { RuntimeObject exception_0; var r = NativeMethods.backgroundPosition (Handle, CachedSelectors.backgroundPosition, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string backgroundRepeat () { RuntimeObject exception_0; var r = NativeMethods.backgroundRepeat (Handle, CachedSelectors.backgroundRepeat, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// border is a CSS shorthand; the side, colour, style and width getters that follow read its
/// longhands. The wrapper composes nothing itself: each string is whatever the native getter
/// returns for that one property.
/// </summary>
public string border () { RuntimeObject exception_0; var r = NativeMethods.border (Handle, CachedSelectors.border, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderBottom () { RuntimeObject exception_0; var r = NativeMethods.borderBottom (Handle, CachedSelectors.borderBottom, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderBottomColor () { RuntimeObject exception_0; var r = NativeMethods.borderBottomColor (Handle, CachedSelectors.borderBottomColor, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderBottomStyle () { RuntimeObject exception_0; var r = NativeMethods.borderBottomStyle (Handle, CachedSelectors.borderBottomStyle, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderBottomWidth () { RuntimeObject exception_0; var r = NativeMethods.borderBottomWidth (Handle, CachedSelectors.borderBottomWidth, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderCollapse () { RuntimeObject exception_0; var r = NativeMethods.borderCollapse (Handle, CachedSelectors.borderCollapse, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderColor () { RuntimeObject exception_0; var r = NativeMethods.borderColor (Handle, CachedSelectors.borderColor, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderLeft () { RuntimeObject exception_0; var r = NativeMethods.borderLeft (Handle, CachedSelectors.borderLeft, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderLeftColor () { RuntimeObject exception_0; var r = NativeMethods.borderLeftColor (Handle, CachedSelectors.borderLeftColor, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderLeftStyle () { RuntimeObject exception_0; var r = NativeMethods.borderLeftStyle (Handle, CachedSelectors.borderLeftStyle, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderLeftWidth () { RuntimeObject exception_0; var r = NativeMethods.borderLeftWidth (Handle, CachedSelectors.borderLeftWidth, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderRight () { RuntimeObject exception_0; var r = NativeMethods.borderRight (Handle, CachedSelectors.borderRight, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderRightColor () { RuntimeObject exception_0; var r = NativeMethods.borderRightColor (Handle, CachedSelectors.borderRightColor, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderRightStyle () { RuntimeObject exception_0; var r = NativeMethods.borderRightStyle (Handle, CachedSelectors.borderRightStyle, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderRightWidth () { RuntimeObject exception_0; var r = NativeMethods.borderRightWidth (Handle, CachedSelectors.borderRightWidth, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderSpacing () { RuntimeObject exception_0; var r = NativeMethods.borderSpacing (Handle, CachedSelectors.borderSpacing, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderStyle () { RuntimeObject exception_0; var r = NativeMethods.borderStyle (Handle, CachedSelectors.borderStyle, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderTop () { RuntimeObject exception_0; var r = NativeMethods.borderTop (Handle, CachedSelectors.borderTop, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderTopColor () { RuntimeObject exception_0; var r = NativeMethods.borderTopColor (Handle, CachedSelectors.borderTopColor, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderTopStyle () { RuntimeObject exception_0; var r = NativeMethods.borderTopStyle (Handle, CachedSelectors.borderTopStyle, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderTopWidth () { RuntimeObject exception_0; var r = NativeMethods.borderTopWidth (Handle, CachedSelectors.borderTopWidth, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string borderWidth () { RuntimeObject exception_0; var r = NativeMethods.borderWidth (Handle, CachedSelectors.borderWidth, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string bottom () { RuntimeObject exception_0; var r = NativeMethods.bottom (Handle, CachedSelectors.bottom, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string captionSide () { RuntimeObject exception_0; var r = NativeMethods.captionSide (Handle, CachedSelectors.captionSide, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string clear () { RuntimeObject exception_0; var r = NativeMethods.clear (Handle, CachedSelectors.clear, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string clip () { RuntimeObject exception_0; var r = NativeMethods.clip (Handle, CachedSelectors.clip, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Colour comes back as text, not as a parsed colour. A caller wanting a typed value can pass the
/// property name to getPropertyCSSValue_, which returns a DOMCSSValue wrapper instead of a string.
/// </summary>
public string color () { RuntimeObject exception_0; var r = NativeMethods.color (Handle, CachedSelectors.color, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string content () { RuntimeObject exception_0; var r = NativeMethods.content (Handle, CachedSelectors.content, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string counterIncrement () { RuntimeObject exception_0; var r = NativeMethods.counterIncrement (Handle, CachedSelectors.counterIncrement, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string counterReset () { RuntimeObject exception_0; var r = NativeMethods.counterReset (Handle, CachedSelectors.counterReset, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// float is a C# keyword, so the property is exposed as cssFloat, and the selector and native entry
/// it uses carry that same name.
/// </summary>
public string cssFloat () { RuntimeObject exception_0; var r = NativeMethods.cssFloat (Handle, CachedSelectors.cssFloat, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Unlike the getters around it, the result is not unwrapped into a managed string. r is wrapped in
/// a new RuntimeObject and returned, so a caller needing the text must convert it.
/// </summary>
public RuntimeObject cssText () { RuntimeObject exception_0; var r = NativeMethods.cssText (Handle, CachedSelectors.cssText, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return new RuntimeObject (r); }
public string cue () { RuntimeObject exception_0; var r = NativeMethods.cue (Handle, CachedSelectors.cue, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string cueAfter () { RuntimeObject exception_0; var r = NativeMethods.cueAfter (Handle, CachedSelectors.cueAfter, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string cueBefore () { RuntimeObject exception_0; var r = NativeMethods.cueBefore (Handle, CachedSelectors.cueBefore, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string cursor () { RuntimeObject exception_0; var r = NativeMethods.cursor (Handle, CachedSelectors.cursor, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string direction () { RuntimeObject exception_0; var r = NativeMethods.direction (Handle, CachedSelectors.direction, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string display () { RuntimeObject exception_0; var r = NativeMethods.display (Handle, CachedSelectors.display, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string elevation () { RuntimeObject exception_0; var r = NativeMethods.elevation (Handle, CachedSelectors.elevation, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string emptyCells () { RuntimeObject exception_0; var r = NativeMethods.emptyCells (Handle, CachedSelectors.emptyCells, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Like border, font is a shorthand whose longhands follow. Each is read independently with no
/// caching between calls, so reading font and then fontSize makes two separate native round trips.
/// </summary>
public string font () { RuntimeObject exception_0; var r = NativeMethods.font (Handle, CachedSelectors.font, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string fontFamily () { RuntimeObject exception_0; var r = NativeMethods.fontFamily (Handle, CachedSelectors.fontFamily, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Sizes arrive as strings in whatever form the native side formats them. The wrapper does no
/// numeric parsing, so a caller needing a number parses the string or goes through
/// getPropertyCSSValue_.
/// </summary>
public string fontSize () { RuntimeObject exception_0; var r = NativeMethods.fontSize (Handle, CachedSelectors.fontSize, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string fontSizeAdjust () { RuntimeObject exception_0; var r = NativeMethods.fontSizeAdjust (Handle, CachedSelectors.fontSizeAdjust, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string fontStretch () { RuntimeObject exception_0; var r = NativeMethods.fontStretch (Handle, CachedSelectors.fontStretch, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string fontStyle () { RuntimeObject exception_0; var r = NativeMethods.fontStyle (Handle, CachedSelectors.fontStyle, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string fontVariant () { RuntimeObject exception_0; var r = NativeMethods.fontVariant (Handle, CachedSelectors.fontVariant, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string fontWeight () { RuntimeObject exception_0; var r = NativeMethods.fontWeight (Handle, CachedSelectors.fontWeight, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Template for the string-argument queries. The managed string becomes a native proxy before the
/// call and is released right after it, ahead of the exception check, so the proxy is freed on the
/// throwing path too. Moving the release below the throw would leak the proxy whenever the native
/// side reports an exception. Here the result is wrapped as a DOMCSSValue rather than unwrapped to
/// text.
/// </summary>
public DOMCSSValue getPropertyCSSValue_ (string value) { RuntimeObject exception_0; IntPtr proxy_0 = Runtime.CreateStringProxy (value); var r = NativeMethods.getPropertyCSSValue_ (Handle, CachedSelectors.getPropertyCSSValue_, out exception_0, IntPtr.Size, proxy_0); Runtime.ReleaseNativeObject (proxy_0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return new DOMCSSValue (r); }
/// <summary>
/// The priority parameter is the only string handed to the native call. It goes through the same
/// create, call and release sequence, with IntPtr.Size passed before the proxy as in the other
/// single-string queries.
/// </summary>
public string getPropertyPriority_ (string priority) { RuntimeObject exception_0; IntPtr proxy_0 = Runtime.CreateStringProxy (priority); var r = NativeMethods.getPropertyPriority_ (Handle, CachedSelectors.getPropertyPriority_, out exception_0, IntPtr.Size, proxy_0); Runtime.ReleaseNativeObject (proxy_0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Same order as the other string queries. The proxy is a local created and released inside the
/// method, so this method keeps no reference to it after returning.
/// </summary>
public string getPropertyShorthand_ (string shorthand) { RuntimeObject exception_0; IntPtr proxy_0 = Runtime.CreateStringProxy (shorthand); var r = NativeMethods.getPropertyShorthand_ (Handle, CachedSelectors.getPropertyShorthand_, out exception_0, IntPtr.Size, proxy_0); Runtime.ReleaseNativeObject (proxy_0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Generic counterpart of the named getters: the property is picked by a run-time string rather
/// than by a fixed selector. Passing the same name a dedicated getter reads therefore goes through
/// the proxy path instead.
/// </summary>
public string getPropertyValue_ (string value) { RuntimeObject exception_0; IntPtr proxy_0 = Runtime.CreateStringProxy (value); var r = NativeMethods.getPropertyValue_ (Handle, CachedSelectors.getPropertyValue_, out exception_0, IntPtr.Size, proxy_0); Runtime.ReleaseNativeObject (proxy_0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string height () { RuntimeObject exception_0; var r = NativeMethods.height (Handle, CachedSelectors.height, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// implicit is a C# keyword, hence the @ prefix on the parameter name. r is returned unchanged with
/// no unwrapping, so the NativeMethods entry must yield a value usable as bool.
/// </summary>
public bool isPropertyImplicit_ (string @implicit) { RuntimeObject exception_0; IntPtr proxy_0 = Runtime.CreateStringProxy (@implicit); var r = NativeMethods.isPropertyImplicit_ (Handle, CachedSelectors.isPropertyImplicit_, out exception_0, IntPtr.Size, proxy_0); Runtime.ReleaseNativeObject (proxy_0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return r; }
/// <summary>
/// The index is passed by value after the 4 used with a single uint argument. To list every
/// property name, call length once and then item_(i) for i from 0 while i is below that count; a
/// length of 3 gives item_(0), item_(1) and item_(2). What an index at or past length returns is
/// left to the native side.
/// </summary>
public string item_ (uint item) { RuntimeObject exception_0; var r = NativeMethods.item_ (Handle, CachedSelectors.item_, out exception_0, 4, item); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string left () { RuntimeObject exception_0; var r = NativeMethods.left (Handle, CachedSelectors.left, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Returned as the native uint without conversion. Because the type is unsigned, length() - 1 on an
/// empty declaration wraps from 0 to 4294967295 in an unchecked context. Loops over item_ should
/// therefore test i &lt; length() rather than i &lt;= length() - 1, so an empty declaration runs
/// zero iterations.
/// </summary>
public uint length () { RuntimeObject exception_0; var r = NativeMethods.length (Handle, CachedSelectors.length, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return r; }
public string letterSpacing () { RuntimeObject exception_0; var r = NativeMethods.letterSpacing (Handle, CachedSelectors.letterSpacing, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string lineHeight () { RuntimeObject exception_0; var r = NativeMethods.lineHeight (Handle, CachedSelectors.lineHeight, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Another shorthand whose image, position and type longhands follow. Each getter is still a
/// separate native call, so reading all four costs four round trips.
/// </summary>
public string listStyle () { RuntimeObject exception_0; var r = NativeMethods.listStyle (Handle, CachedSelectors.listStyle, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string listStyleImage () { RuntimeObject exception_0; var r = NativeMethods.listStyleImage (Handle, CachedSelectors.listStyleImage, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string listStylePosition () { RuntimeObject exception_0; var r = NativeMethods.listStylePosition (Handle, CachedSelectors.listStylePosition, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string listStyleType () { RuntimeObject exception_0; var r = NativeMethods.listStyleType (Handle, CachedSelectors.listStyleType, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string margin () { RuntimeObject exception_0; var r = NativeMethods.margin (Handle, CachedSelectors.margin, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string marginBottom () { RuntimeObject exception_0; var r = NativeMethods.marginBottom (Handle, CachedSelectors.marginBottom, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string marginLeft () { RuntimeObject exception_0; var r = NativeMethods.marginLeft (Handle, CachedSelectors.marginLeft, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string marginRight () { RuntimeObject exception_0; var r = NativeMethods.marginRight (Handle, CachedSelectors.marginRight, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string marginTop () { RuntimeObject exception_0; var r = NativeMethods.marginTop (Handle, CachedSelectors.marginTop, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string markerOffset () { RuntimeObject exception_0; var r = NativeMethods.markerOffset (Handle, CachedSelectors.markerOffset, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string marks () { RuntimeObject exception_0; var r = NativeMethods.marks (Handle, CachedSelectors.marks, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string maxHeight () { RuntimeObject exception_0; var r = NativeMethods.maxHeight (Handle, CachedSelectors.maxHeight, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string maxWidth () { RuntimeObject exception_0; var r = NativeMethods.maxWidth (Handle, CachedSelectors.maxWidth, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string minHeight () { RuntimeObject exception_0; var r = NativeMethods.minHeight (Handle, CachedSelectors.minHeight, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string minWidth () { RuntimeObject exception_0; var r = NativeMethods.minWidth (Handle, CachedSelectors.minWidth, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// orphans is a count in CSS, yet here it is returned as a string like every other property getter,
/// and the wrapper never converts it to an integer.
/// </summary>
public string orphans () { RuntimeObject exception_0; var r = NativeMethods.orphans (Handle, CachedSelectors.orphans, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
public string outline () { RuntimeObject exception_0; var r = NativeMethods.outline (Handle, CachedSelectors.outline, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
/// <summary>
/// Like each no-argument getter, this makes one native round trip per call and stores nothing in
/// the struct, so every call asks the native object again.
/// </summary>
public string outlineColor () { RuntimeObject exception_0; var r = NativeMethods.outlineColor (Handle, CachedSelectors.outlineColor, out exception_0, 0); if (exception_0 != RuntimeObject.Null) throw RuntimeException.Create (exception_0); return Runtime.UnwrapNSString (r); }
}
}
