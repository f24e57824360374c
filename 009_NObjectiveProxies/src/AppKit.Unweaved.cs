/*
 * Wraps one Objective-C ruler view class as a value-type proxy whose only instance state is the
 * native object handle, so every copy of the struct refers to the same native object. Each method
 * from NativeMethods onward follows one pattern: it passes a receiver (ClassHandle for static
 * methods, Handle for instance methods), a selector cached once in CachedSelectors, an out slot
 * for a native exception, and the byte size of the remaining arguments to a P/Invoke declaration.
 * It then throws a RuntimeException if the slot is not null, and otherwise converts the raw result
 * into a proxy, string, enum or primitive. Float results go through a separate native entry point
 * from every other return type. Creating an instance takes two calls in order: alloc on the class,
 * then initWithScrollView_orientation_ on the value alloc returned, keeping the handle that init
 * hands back.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Because the struct holds a single handle, equality is handle identity: two proxies are equal
	/// exactly when they point at the same native object, however each proxy was obtained.
	/// </summary>
	[ProxyBaseClass(typeof(NSView))]
	public struct NSRulerView : IEquatable<NSRulerView>
	{    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRulerView;
    /// <summary>
    /// Native instance that every instance wrapper sends its message to. It is set only by the
    /// IntPtr constructor, so a proxy must come from that constructor, from alloc, or from another
    /// proxy's returned pointer before its instance methods are used.
    /// </summary>
    internal RuntimeObject Handle;
	/// <summary>
	/// Lets a ruler view be passed directly where a raw pointer is expected, for example as an
	/// argument to another proxy's native call. The conversion only reads Handle and sends no
	/// message.
	/// </summary>
	public static implicit operator IntPtr (NSRulerView value) { return (IntPtr)value.Handle; }
	/// <summary>
	/// Same as the pointer conversion but yields the wrapped RuntimeObject, so the view can go to
	/// any API typed on RuntimeObject without unwrapping.
	/// </summary>
	public static implicit operator RuntimeObject (NSRulerView value) { return value.Handle; }
	/// <summary>
	/// The as-cast to the nullable struct yields null both for a null argument and for a boxed
	/// value of any other type, so both cases return false instead of throwing. Only a boxed
	/// NSRulerView with the same handle returns true.
	/// </summary>
	public override bool Equals (object value) { NSRulerView? that = value as NSRulerView?; return that != null && this.Handle == that.Value.Handle; }
	/// <summary>
	/// Typed overload for IEquatable, which compares handles without boxing the argument.
	/// </summary>
	public bool Equals (NSRulerView value) { return this.Handle == value.Handle; }
	/// <summary>
	/// Compares handles directly, so it agrees with both Equals overloads.
	/// </summary>
	public static bool operator == (NSRulerView value1, NSRulerView value2) { return value1.Handle == value2.Handle; }
	/// <summary>
	/// Exact negation of the equality operator, again by handle alone.
	/// </summary>
	public static bool operator != (NSRulerView value1, NSRulerView value2) { return value1.Handle != value2.Handle; }
	/// <summary>
	/// Wraps an existing native pointer without sending any message. alloc,
	/// initWithScrollView_orientation_ and proxies elsewhere that return a ruler view all build
	/// their result through this constructor.
	/// </summary>
	public NSRulerView (IntPtr value) { Handle = new RuntimeObject(value); }
	/// <summary>
	/// Sends alloc to the class through the generic InvokeIntPtr path with an empty argument array,
	/// rather than through a NativeMethods declaration, and wraps the pointer it returns. The
	/// object still has to be initialized, for example with initWithScrollView_orientation_, before
	/// other messages are sent to it.
	/// </summary>
	public static NSRulerView alloc () { return new NSRulerView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])); }
	/// <summary>
	/// Each field converts its selector name once, during type initialization, so each call reuses
	/// the Selector value instead of converting a string again. A trailing underscore in a field
	/// name stands for a colon in the selector, one per message argument.
	/// </summary>
	internal static class CachedSelectors{
        public static readonly Selector accessibilityHelpStringForChild_ = (Selector)"accessibilityHelpStringForChild:";
        public static readonly Selector accessibilityIsChildFocusable_ = (Selector)"accessibilityIsChildFocusable:";
        public static readonly Selector accessibilityIsMarkerUIElementsAttributeSettable = (Selector)"accessibilityIsMarkerUIElementsAttributeSettable";
        public static readonly Selector accessibilityIsOrientationAttributeSettable = (Selector)"accessibilityIsOrientationAttributeSettable";
        public static readonly Selector accessibilityIsSingleCelled = (Selector)"accessibilityIsSingleCelled";
        public static readonly Selector accessibilityIsUnitDescriptionAttributeSettable = (Selector)"accessibilityIsUnitDescriptionAttributeSettable";
        public static readonly Selector accessibilityIsUnitsAttributeSettable = (Selector)"accessibilityIsUnitsAttributeSettable";
        public static readonly Selector accessibilityMarkerUIElementsAttribute = (Selector)"accessibilityMarkerUIElementsAttribute";
        public static readonly Selector accessibilityOrientationAttribute = (Selector)"accessibilityOrientationAttribute";
        public static readonly Selector accessibilityPositionOfChild_ = (Selector)"accessibilityPositionOfChild:";
        public static readonly Selector accessibilitySizeOfChild_ = (Selector)"accessibilitySizeOfChild:";
        public static readonly Selector accessibilityUnitDescriptionAttribute = (Selector)"accessibilityUnitDescriptionAttribute";
        public static readonly Selector accessibilityUnitsAttribute = (Selector)"accessibilityUnitsAttribute";
        public static readonly Selector accessoryView = (Selector)"accessoryView";
        public static readonly Selector addMarker_ = (Selector)"addMarker:";
        public static readonly Selector backgroundColor = (Selector)"backgroundColor";
        public static readonly Selector baselineLocation = (Selector)"baselineLocation";
        public static readonly Selector clientView = (Selector)"clientView";
        public static readonly Selector displaysTooltips = (Selector)"displaysTooltips";
        public static readonly Selector drawHashMarksAndLabelsInRect_ = (Selector)"drawHashMarksAndLabelsInRect:";
        public static readonly Selector drawMarkersInRect_ = (Selector)"drawMarkersInRect:";
        public static readonly Selector drawRulerLines = (Selector)"drawRulerLines";
        /// <summary>
        /// Two colons, so the message takes two arguments, the scroll view and then the
        /// orientation, in that order in the native declaration.
        /// </summary>
        public static readonly Selector initWithScrollView_orientation_ = (Selector)"initWithScrollView:orientation:";
        public static readonly Selector invalidateHashMarks = (Selector)"invalidateHashMarks";
        public static readonly Selector labelColor = (Selector)"labelColor";
        public static readonly Selector markers = (Selector)"markers";
        public static readonly Selector measurementUnits = (Selector)"measurementUnits";
        public static readonly Selector moveRulerlineFromLocation_toLocation_ = (Selector)"moveRulerlineFromLocation:toLocation:";
        public static readonly Selector orientation = (Selector)"orientation";
        public static readonly Selector originOffset = (Selector)"originOffset";
        /// <summary>
        /// Five colons for five arguments in this order: name, abbreviation, conversion factor,
        /// step-up cycle and step-down cycle. The native declaration and the wrapper pass them in
        /// the same order.
        /// </summary>
        public static readonly Selector registerUnitWithName_abbreviation_unitToPointsConversionFactor_stepUpCycle_stepDownCycle_ = (Selector)"registerUnitWithName:abbreviation:unitToPointsConversionFactor:stepUpCycle:stepDownCycle:";
        public static readonly Selector removeMarker_ = (Selector)"removeMarker:";
        public static readonly Selector requiredThickness = (Selector)"requiredThickness";
        public static readonly Selector reservedThicknessForAccessoryView = (Selector)"reservedThicknessForAccessoryView";
        public static readonly Selector reservedThicknessForMarkers = (Selector)"reservedThicknessForMarkers";
        public static readonly Selector rulerLineColor = (Selector)"rulerLineColor";
        public static readonly Selector ruleThickness = (Selector)"ruleThickness";
        public static readonly Selector scrollView = (Selector)"scrollView";
        public static readonly Selector separatorColor = (Selector)"separatorColor";
        public static readonly Selector setAccessoryView_ = (Selector)"setAccessoryView:";
        public static readonly Selector setClientView_ = (Selector)"setClientView:";
        public static readonly Selector setDisplaysTooltips_ = (Selector)"setDisplaysTooltips:";
        public static readonly Selector setMarkers_ = (Selector)"setMarkers:";
        public static readonly Selector setMeasurementUnits_ = (Selector)"setMeasurementUnits:";
        public static readonly Selector setOrientation_ = (Selector)"setOrientation:";
        public static readonly Selector setOriginOffset_ = (Selector)"setOriginOffset:";
        public static readonly Selector setReservedThicknessForAccessoryView_ = (Selector)"setReservedThicknessForAccessoryView:";
        public static readonly Selector setReservedThicknessForMarkers_ = (Selector)"setReservedThicknessForMarkers:";
        public static readonly Selector setRuleThickness_ = (Selector)"setRuleThickness:";
        public static readonly Selector setScrollView_ = (Selector)"setScrollView:";
        public static readonly Selector trackMarker_withMouseEvent_ = (Selector)"trackMarker:withMouseEvent:";
    }static class NativeMethods{
    /// <summary>
    /// Every declaration in this class binds one exported function of the same library under a
    /// different managed signature. The leading parameters are always receiver, selector, out
    /// exception slot and stackSize, followed by the message arguments in selector order. The
    /// wrappers treat a non-null exception slot as failure.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr accessibilityHelpStringForChild_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, RuntimeObject child);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsChildFocusable_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, RuntimeObject focusable);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsMarkerUIElementsAttributeSettable (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsOrientationAttributeSettable (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    /// <summary>
    /// Declared with a RuntimeClass receiver, so the message goes to the class rather than an
    /// instance. Its wrapper is static and passes ClassHandle; backgroundColor, labelColor,
    /// rulerLineColor, separatorColor and the unit registration are declared the same way.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsSingleCelled (RuntimeClass @class, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsUnitDescriptionAttributeSettable (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsUnitsAttributeSettable (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr accessibilityMarkerUIElementsAttribute (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr accessibilityOrientationAttribute (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr accessibilityPositionOfChild_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, RuntimeObject child);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr accessibilitySizeOfChild_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, RuntimeObject child);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr accessibilityUnitDescriptionAttribute (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr accessibilityUnitsAttribute (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr accessoryView (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    /// <summary>
    /// The marker proxy struct is passed by value as the argument, and its wrapper reports that
    /// struct's size as stackSize.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void addMarker_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, NSRulerMarker marker);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr backgroundColor (RuntimeClass @class, Selector selector, out RuntimeObject __occuredException, int stackSize);
    /// <summary>
    /// Float results use the fpret variant of the entry point, as do all six float-returning
    /// declarations here. Void, pointer, char, uint and bool results all use the plain variant.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public extern static float baselineLocation (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr clientView (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char displaysTooltips (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    /// <summary>
    /// The rectangle struct is passed by value as the message argument, and its wrapper reports the
    /// full struct size in stackSize.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void drawHashMarksAndLabelsInRect_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, _NSRect rect);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void drawMarkersInRect_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, _NSRect rect);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void drawRulerLines (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    /// <summary>
    /// The receiver is meant to be the handle alloc produced. The returned pointer is the
    /// initialized object, which the wrapper wraps as a new proxy.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr initWithScrollView_orientation_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, NSScrollView view, NSRulerOrientation orientation);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void invalidateHashMarks (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr labelColor (RuntimeClass @class, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr markers (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr measurementUnits (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void moveRulerlineFromLocation_toLocation_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, float location, float toLocation);
    /// <summary>
    /// The orientation comes back as an unsigned integer; the wrapper casts it through int to the
    /// enum.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint orientation (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public extern static float originOffset (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    /// <summary>
    /// The two string arguments are raw pointers rather than managed strings, so the wrapper must
    /// create native string proxies before the call and release them after it.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void registerUnitWithName_abbreviation_unitToPointsConversionFactor_stepUpCycle_stepDownCycle_ (RuntimeClass @class, Selector selector, out RuntimeObject __occuredException, int stackSize, IntPtr name, IntPtr abbreviation, float unitToPointsConversionFactor, NSArray stepUpCycle, NSArray stepDownCycle);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void removeMarker_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, NSRulerMarker marker);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public extern static float requiredThickness (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public extern static float reservedThicknessForAccessoryView (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public extern static float reservedThicknessForMarkers (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr rulerLineColor (RuntimeClass @class, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public extern static float ruleThickness (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr scrollView (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr separatorColor (RuntimeClass @class, Selector selector, out RuntimeObject __occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAccessoryView_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, NSView view);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setClientView_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, NSView view);
    /// <summary>
    /// The flag travels as a char argument, matching the char that displaysTooltips returns.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setDisplaysTooltips_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, char tooltips);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMarkers_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, NSArray markers);
    /// <summary>
    /// The units string travels as a raw pointer, so its wrapper creates and releases a native
    /// string proxy around the call.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMeasurementUnits_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, IntPtr units);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setOrientation_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, NSRulerOrientation orientation);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setOriginOffset_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, float offset);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setReservedThicknessForAccessoryView_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, float view);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setReservedThicknessForMarkers_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, float markers);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setRuleThickness_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, float thickness);
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setScrollView_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, NSScrollView view);
    /// <summary>
    /// MarshalAs I1 makes the marshaller read a single byte as the result and turn any nonzero
    /// value into true. This is the only declaration here that returns bool; the other yes/no
    /// queries return char, and their wrappers hand that char back without conversion.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool trackMarker_withMouseEvent_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int stackSize, NSRulerMarker marker, NSEvent withMouseEvent);
	}

    /// <summary>
    /// Static wrappers send the message to ClassHandle and pass 0 as stackSize because the message
    /// has no arguments. When the exception slot is filled the method throws, and the native result
    /// is discarded.
    /// </summary>
    public static char accessibilityIsSingleCelled (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityIsSingleCelled(ClassHandle, CachedSelectors.accessibilityIsSingleCelled, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Returns the raw class-level result wrapped only as RuntimeObject, not as a typed proxy, so a
    /// caller that needs a specific type has to wrap it.
    /// </summary>
    public static RuntimeObject backgroundColor (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.backgroundColor(ClassHandle, CachedSelectors.backgroundColor, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// Same shape as backgroundColor: a class message with no arguments, whose pointer is wrapped
    /// as an untyped RuntimeObject.
    /// </summary>
    public static RuntimeObject labelColor (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.labelColor(ClassHandle, CachedSelectors.labelColor, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// stackSize is the sum of the five argument sizes. For example, with 8-byte pointers and an
    /// 8-byte NSArray struct it is 8 + 8 + 4 + 8 + 8 = 36. The method is unsafe because sizeof on
    /// the NSArray struct is only allowed in an unsafe context.
    /// </summary>
    public static unsafe void registerUnitWithName_abbreviation_unitToPointsConversionFactor_stepUpCycle_stepDownCycle_ (string name, string abbreviation, float unitToPointsConversionFactor, NSArray stepUpCycle, NSArray stepDownCycle)
                {
                  RuntimeObject __occuredException;
                  // Both strings are converted to native string proxies before the native call,
                  // because the declaration takes raw pointers.
                  IntPtr arg0 = Runtime.CreateStringProxy(name);
                  IntPtr arg1 = Runtime.CreateStringProxy(abbreviation);
                  NativeMethods.registerUnitWithName_abbreviation_unitToPointsConversionFactor_stepUpCycle_stepDownCycle_(ClassHandle, CachedSelectors.registerUnitWithName_abbreviation_unitToPointsConversionFactor_stepUpCycle_stepDownCycle_, out  __occuredException, sizeof (System.IntPtr) + sizeof (System.IntPtr) + sizeof (float) + sizeof (NSArray) + sizeof (NSArray), arg0, arg1, unitToPointsConversionFactor, stepUpCycle, stepDownCycle);
                  // The proxies are released before the exception check, so both are released even
                  // when the native side reported an exception. Moving the throw above these two
                  // lines would skip the releases on that path.
                  Runtime.ReleaseNativeObject(arg0);
                  Runtime.ReleaseNativeObject(arg1);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// Class message with no arguments. The exception slot is checked before the pointer is
    /// wrapped, so a failed call never returns a proxy.
    /// </summary>
    public static RuntimeObject rulerLineColor (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.rulerLineColor(ClassHandle, CachedSelectors.rulerLineColor, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// Same pattern as rulerLineColor, sent to the class with stackSize 0.
    /// </summary>
    public static RuntimeObject separatorColor (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.separatorColor(ClassHandle, CachedSelectors.separatorColor, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// The method is unsafe only because sizeof(RuntimeObject) requires it. stackSize is the size
    /// of the single child argument, and the result pointer is wrapped as an untyped RuntimeObject.
    /// </summary>
    public unsafe RuntimeObject accessibilityHelpStringForChild_ (RuntimeObject child){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityHelpStringForChild_(Handle, CachedSelectors.accessibilityHelpStringForChild_, out  __occuredException, sizeof (RuntimeObject), child);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// Returns the native char result as-is, with no conversion to bool. stackSize covers the one
    /// RuntimeObject argument.
    /// </summary>
    public unsafe char accessibilityIsChildFocusable_ (RuntimeObject focusable){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityIsChildFocusable_(Handle, CachedSelectors.accessibilityIsChildFocusable_, out  __occuredException, sizeof (RuntimeObject), focusable);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// The message takes no arguments, so stackSize is 0 and no unsafe context is needed. The char
    /// result is returned unchanged.
    /// </summary>
    public char accessibilityIsMarkerUIElementsAttributeSettable (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityIsMarkerUIElementsAttributeSettable(Handle, CachedSelectors.accessibilityIsMarkerUIElementsAttributeSettable, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Same zero-argument pattern as the other settability queries; a filled exception slot throws
    /// before the char is returned.
    /// </summary>
    public char accessibilityIsOrientationAttributeSettable (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityIsOrientationAttributeSettable(Handle, CachedSelectors.accessibilityIsOrientationAttributeSettable, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Zero-argument query returning the native char unchanged.
    /// </summary>
    public char accessibilityIsUnitDescriptionAttributeSettable (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityIsUnitDescriptionAttributeSettable(Handle, CachedSelectors.accessibilityIsUnitDescriptionAttributeSettable, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Zero-argument query; stackSize 0, char result passed through.
    /// </summary>
    public char accessibilityIsUnitsAttributeSettable (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityIsUnitsAttributeSettable(Handle, CachedSelectors.accessibilityIsUnitsAttributeSettable, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// The result is wrapped as an untyped RuntimeObject, not as an array proxy, even though the
    /// declaration returns a pointer.
    /// </summary>
    public RuntimeObject accessibilityMarkerUIElementsAttribute (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityMarkerUIElementsAttribute(Handle, CachedSelectors.accessibilityMarkerUIElementsAttribute, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// Zero-argument attribute query; the pointer result is wrapped as an untyped RuntimeObject.
    /// </summary>
    public RuntimeObject accessibilityOrientationAttribute (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityOrientationAttribute(Handle, CachedSelectors.accessibilityOrientationAttribute, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// Sends the child as the one argument and wraps the returned pointer as an untyped
    /// RuntimeObject; unsafe for sizeof(RuntimeObject).
    /// </summary>
    public unsafe RuntimeObject accessibilityPositionOfChild_ (RuntimeObject child){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityPositionOfChild_(Handle, CachedSelectors.accessibilityPositionOfChild_, out  __occuredException, sizeof (RuntimeObject), child);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// Same shape as accessibilityPositionOfChild_, with the one child argument reported by its
    /// struct size.
    /// </summary>
    public unsafe RuntimeObject accessibilitySizeOfChild_ (RuntimeObject child){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilitySizeOfChild_(Handle, CachedSelectors.accessibilitySizeOfChild_, out  __occuredException, sizeof (RuntimeObject), child);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// Zero-argument attribute query whose pointer result is wrapped without a typed proxy.
    /// </summary>
    public RuntimeObject accessibilityUnitDescriptionAttribute (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityUnitDescriptionAttribute(Handle, CachedSelectors.accessibilityUnitDescriptionAttribute, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// Zero-argument attribute query; a filled exception slot throws before wrapping.
    /// </summary>
    public RuntimeObject accessibilityUnitsAttribute (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessibilityUnitsAttribute(Handle, CachedSelectors.accessibilityUnitsAttribute, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new RuntimeObject(result);
                }
    /// <summary>
    /// Wraps the returned pointer in an NSView proxy, unlike the accessibility queries, which
    /// return untyped RuntimeObject values.
    /// </summary>
    public NSView accessoryView (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.accessoryView(Handle, CachedSelectors.accessoryView, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new NSView(result);
                }
    /// <summary>
    /// The marker is passed by value with stackSize equal to the marker struct's size, which is why
    /// the method is unsafe.
    /// </summary>
    public unsafe void addMarker_ (NSRulerMarker marker)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.addMarker_(Handle, CachedSelectors.addMarker_, out  __occuredException, sizeof (NSRulerMarker), marker);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// The float comes from the fpret declaration. The exception check runs before returning, so a
    /// failed call never yields the float.
    /// </summary>
    public float baselineLocation (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.baselineLocation(Handle, CachedSelectors.baselineLocation, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Wraps the returned pointer as an NSView proxy; no arguments, so stackSize is 0.
    /// </summary>
    public NSView clientView (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.clientView(Handle, CachedSelectors.clientView, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new NSView(result);
                }
    /// <summary>
    /// Returns the native char flag unchanged; setDisplaysTooltips_ takes the same char form.
    /// </summary>
    public char displaysTooltips (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.displaysTooltips(Handle, CachedSelectors.displaysTooltips, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Passes the rectangle by value, with stackSize equal to the size of _NSRect; unsafe because
    /// sizeof on that struct needs it.
    /// </summary>
    public unsafe void drawHashMarksAndLabelsInRect_ (_NSRect rect)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.drawHashMarksAndLabelsInRect_(Handle, CachedSelectors.drawHashMarksAndLabelsInRect_, out  __occuredException, sizeof (_NSRect), rect);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// Same argument handling as drawHashMarksAndLabelsInRect_: one rectangle by value, sized with
    /// sizeof(_NSRect).
    /// </summary>
    public unsafe void drawMarkersInRect_ (_NSRect rect)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.drawMarkersInRect_(Handle, CachedSelectors.drawMarkersInRect_, out  __occuredException, sizeof (_NSRect), rect);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// No arguments and no result; the only thing checked after the call is the exception slot.
    /// </summary>
    public void drawRulerLines (){
                  RuntimeObject __occuredException;
                  NativeMethods.drawRulerLines(Handle, CachedSelectors.drawRulerLines, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// Call this on the proxy that alloc returned. It returns a new proxy built from init's result
    /// rather than this one, because an Objective-C init may hand back a different object than the
    /// one it was sent to. stackSize is sizeof(NSScrollView) + sizeof(NSRulerOrientation).
    /// </summary>
    public unsafe NSRulerView initWithScrollView_orientation_ (NSScrollView view, NSRulerOrientation orientation){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.initWithScrollView_orientation_(Handle, CachedSelectors.initWithScrollView_orientation_, out  __occuredException, sizeof (NSScrollView) + sizeof (NSRulerOrientation), view, orientation);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new NSRulerView(result);
                }
    /// <summary>
    /// No-argument message with no result; it only sends and checks for an exception.
    /// </summary>
    public void invalidateHashMarks (){
                  RuntimeObject __occuredException;
                  NativeMethods.invalidateHashMarks(Handle, CachedSelectors.invalidateHashMarks, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// Wraps the returned pointer as an NSArray proxy; no conversion of the elements happens here.
    /// </summary>
    public NSArray markers (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.markers(Handle, CachedSelectors.markers, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new NSArray(result);
                }
    /// <summary>
    /// Converts the returned native string pointer to a managed string with Runtime.UnwrapNSString,
    /// after the exception check.
    /// </summary>
    public string measurementUnits (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.measurementUnits(Handle, CachedSelectors.measurementUnits, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  Runtime.UnwrapNSString(result);
                }
    /// <summary>
    /// Two float arguments, so stackSize is 4 + 4 = 8. sizeof(float) is a constant in C#, so no
    /// unsafe context is needed.
    /// </summary>
    public void moveRulerlineFromLocation_toLocation_ (float location, float toLocation)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.moveRulerlineFromLocation_toLocation_(Handle, CachedSelectors.moveRulerlineFromLocation_toLocation_, out  __occuredException, sizeof (float) + sizeof (float), location, toLocation);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// The native uint is cast to int and then to the enum, so any value the native side returns
    /// becomes an enum value, named or not.
    /// </summary>
    public NSRulerOrientation orientation (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.orientation(Handle, CachedSelectors.orientation, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  (NSRulerOrientation)(int)result;
                }
    /// <summary>
    /// Float read through the fpret declaration with stackSize 0.
    /// </summary>
    public float originOffset (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.originOffset(Handle, CachedSelectors.originOffset, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Mirror of addMarker_: one marker passed by value and sized with sizeof(NSRulerMarker).
    /// </summary>
    public unsafe void removeMarker_ (NSRulerMarker marker)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.removeMarker_(Handle, CachedSelectors.removeMarker_, out  __occuredException, sizeof (NSRulerMarker), marker);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// Float result through fpret; no arguments.
    /// </summary>
    public float requiredThickness (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.requiredThickness(Handle, CachedSelectors.requiredThickness, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Returns the reserved thickness read through the fpret entry point;
    /// setReservedThicknessForAccessoryView_ writes the same property.
    /// </summary>
    public float reservedThicknessForAccessoryView (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.reservedThicknessForAccessoryView(Handle, CachedSelectors.reservedThicknessForAccessoryView, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Float getter paired with setReservedThicknessForMarkers_, read through the fpret
    /// declaration.
    /// </summary>
    public float reservedThicknessForMarkers (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.reservedThicknessForMarkers(Handle, CachedSelectors.reservedThicknessForMarkers, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Float getter paired with setRuleThickness_.
    /// </summary>
    public float ruleThickness (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.ruleThickness(Handle, CachedSelectors.ruleThickness, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
    /// <summary>
    /// Wraps the returned pointer as an NSScrollView proxy, the same type that
    /// initWithScrollView_orientation_ and setScrollView_ take.
    /// </summary>
    public NSScrollView scrollView (){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.scrollView(Handle, CachedSelectors.scrollView, out  __occuredException, 0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  new NSScrollView(result);
                }
    /// <summary>
    /// The view proxy is passed by value with its struct size as stackSize, so the method is
    /// unsafe.
    /// </summary>
    public unsafe void setAccessoryView_ (NSView view)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.setAccessoryView_(Handle, CachedSelectors.setAccessoryView_, out  __occuredException, sizeof (NSView), view);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// Same argument handling as setAccessoryView_, with one NSView passed by value.
    /// </summary>
    public unsafe void setClientView_ (NSView view)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.setClientView_(Handle, CachedSelectors.setClientView_, out  __occuredException, sizeof (NSView), view);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// stackSize is sizeof(char), which is the constant 2 in C#, so this wrapper needs no unsafe
    /// context. The char is forwarded unchanged.
    /// </summary>
    public void setDisplaysTooltips_ (char tooltips)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.setDisplaysTooltips_(Handle, CachedSelectors.setDisplaysTooltips_, out  __occuredException, sizeof (char), tooltips);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// The marker array proxy is passed by value, sized with sizeof(NSArray).
    /// </summary>
    public unsafe void setMarkers_ (NSArray markers)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.setMarkers_(Handle, CachedSelectors.setMarkers_, out  __occuredException, sizeof (NSArray), markers);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// Creates a native string proxy for the managed string, sends it as a pointer, and releases it
    /// before checking for an exception, so the proxy is released on both the success and the
    /// reported-exception paths.
    /// </summary>
    public unsafe void setMeasurementUnits_ (string units)
                {
                  RuntimeObject __occuredException;
                  IntPtr arg0 = Runtime.CreateStringProxy(units);
                  NativeMethods.setMeasurementUnits_(Handle, CachedSelectors.setMeasurementUnits_, out  __occuredException, sizeof (System.IntPtr), arg0);
                  Runtime.ReleaseNativeObject(arg0);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// sizeof on an enum type is allowed in safe code, so this wrapper is not unsafe even though it
    /// takes a non-primitive argument.
    /// </summary>
    public void setOrientation_ (NSRulerOrientation orientation)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.setOrientation_(Handle, CachedSelectors.setOrientation_, out  __occuredException, sizeof (NSRulerOrientation), orientation);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// One float argument, stackSize 4.
    /// </summary>
    public void setOriginOffset_ (float offset)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.setOriginOffset_(Handle, CachedSelectors.setOriginOffset_, out  __occuredException, sizeof (float), offset);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// One float argument, stackSize 4. The parameter carries the thickness value despite its name.
    /// </summary>
    public void setReservedThicknessForAccessoryView_ (float view)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.setReservedThicknessForAccessoryView_(Handle, CachedSelectors.setReservedThicknessForAccessoryView_, out  __occuredException, sizeof (float), view);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// One float argument sized as 4 bytes; pairs with reservedThicknessForMarkers.
    /// </summary>
    public void setReservedThicknessForMarkers_ (float markers)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.setReservedThicknessForMarkers_(Handle, CachedSelectors.setReservedThicknessForMarkers_, out  __occuredException, sizeof (float), markers);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// One float argument sized as 4 bytes; pairs with ruleThickness.
    /// </summary>
    public void setRuleThickness_ (float thickness)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.setRuleThickness_(Handle, CachedSelectors.setRuleThickness_, out  __occuredException, sizeof (float), thickness);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// Passes the scroll view proxy by value with its struct size as stackSize.
    /// </summary>
    public unsafe void setScrollView_ (NSScrollView view)
                {
                  RuntimeObject __occuredException;
                  NativeMethods.setScrollView_(Handle, CachedSelectors.setScrollView_, out  __occuredException, sizeof (NSScrollView), view);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                }
    /// <summary>
    /// stackSize is sizeof(NSRulerMarker) + sizeof(NSEvent), both taken in the unsafe context. The
    /// result is the bool that the I1 marshalling produced, returned only if no exception was
    /// reported.
    /// </summary>
    public unsafe bool trackMarker_withMouseEvent_ (NSRulerMarker marker, NSEvent withMouseEvent){
                  RuntimeObject __occuredException;
                  var result =NativeMethods.trackMarker_withMouseEvent_(Handle, CachedSelectors.trackMarker_withMouseEvent_, out  __occuredException, sizeof (NSRulerMarker) + sizeof (NSEvent), marker, withMouseEvent);
                  if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
                  return  result;
                }
	}
}
