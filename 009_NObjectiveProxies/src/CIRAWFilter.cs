/*
 * Exposes a native Objective-C object as a C# value type. Each instance holds only a RuntimeObject
 * handle, and each wrapper method sends one Objective-C message to that handle, or to the cached
 * class handle for the static methods. The message goes through a P/Invoke entry point in
 * NObjective.dylib, and selectors are built once from strings in CachedSelectors and reused by
 * every call. Every wrapper follows the same sequence: call the native declaration with receiver,
 * selector, an out slot for an Objective-C exception and the byte size of the arguments; throw a
 * RuntimeException if that slot is non-null; then wrap any returned pointer in a new
 * RuntimeObject. Equality and conversions look only at the handle, so two proxies around the same
 * native pointer compare equal.
 */
namespace NObjective.Proxies {
/// <summary>
/// Structs cannot derive from classes, so the only link between this proxy and CIFilter is this
/// attribute; no CIFilter member is inherited by the struct itself.
/// </summary>
[ProxyBaseClass (typeof (CIFilter))]
public struct CIRAWFilterImpl : System.IEquatable<CIRAWFilterImpl> {
/// <summary>
/// Applies RuntimeObject's conversion to nint and yields the raw pointer. Because the operator is
/// implicit, a proxy can be passed wherever an nint is expected without writing a cast.
/// </summary>
public static implicit operator nint (CIRAWFilterImpl value) {
return (nint) value.Handle;
}
/// <summary>
/// Returns the stored handle itself, so a proxy can be passed directly to any API taking a
/// RuntimeObject, including the setters in this struct.
/// </summary>
public static implicit operator RuntimeObject (CIRAWFilterImpl value) {
return value.Handle;
}
/// <summary>
/// The as-cast to Nullable yields a value only when the argument is a boxed CIRAWFilterImpl. Null,
/// or an object of any other type, gives HasValue false and so a false result, even a bare
/// RuntimeObject holding the same pointer.
/// </summary>
public override bool Equals (object value) {
var nullableValue = value as System.Nullable<CIRAWFilterImpl>;
return nullableValue.HasValue && this.Handle == nullableValue.Value.Handle;
}
/// <summary>
/// Typed overload used by IEquatable; it takes the struct by value, so no boxing happens, and it
/// compares the two handles.
/// </summary>
public bool Equals (CIRAWFilterImpl value) {
return this.Handle == value.Handle;
}
/// <summary>
/// Compares handles only, so two separately constructed proxies around the same pointer are equal.
/// The outcome rests on how RuntimeObject defines ==.
/// </summary>
public static bool operator == (CIRAWFilterImpl value1, CIRAWFilterImpl value2) {
return value1.Handle == value2.Handle;
}
/// <summary>
/// Uses RuntimeObject's != on the handles, so it stays the negation of == only as long as
/// RuntimeObject keeps its two operators consistent.
/// </summary>
public static bool operator != (CIRAWFilterImpl value1, CIRAWFilterImpl value2) {
return value1.Handle != value2.Handle;
}
/// <summary>
/// No check is made on value here: zero, or a pointer to an object of any class, is wrapped as is.
/// </summary>
public CIRAWFilterImpl (nint value) {
this.Handle = new RuntimeObject (value);
}
/// <summary>
/// Read once, when the struct's static fields are initialized, so every static wrapper below sends
/// its message to the same class object taken from QuartzCoreCachedClasses.
/// </summary>
public readonly static RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRAWFilterImpl;
/// <summary>
/// Sends alloc to the class and wraps the returned pointer through the nint constructor. Only the
/// alloc message is sent, and its selector comes from the shared Selectors class rather than from
/// CachedSelectors. No exception slot is checked on this path, unlike the generated wrappers.
/// </summary>
public static CIRAWFilterImpl alloc () {
return new CIRAWFilterImpl (ClassHandle.InvokeIntPtr (Selectors.alloc));
}
/// <summary>
/// Each Selector is built once, when this nested class is first used, by an explicit conversion
/// from its string; later calls reuse the same value instead of converting strings each time. The
/// strings are what the runtime matches, so they must stay exactly as the Objective-C method names,
/// colons included. The number of colons equals the number of arguments the message carries.
/// </summary>
internal static class CachedSelectors {
/// <summary>
/// Two colons, so two arguments: this matches the matrix and toCIImage parameters of the wrapper
/// that uses it.
/// </summary>
public readonly static Selector applyMatrix_toCIImage_ = (Selector) "applyMatrix:toCIImage:";
public readonly static Selector automaticallyNotifiesObserversForKey_ = (Selector) "automaticallyNotifiesObserversForKey:";
/// <summary>
/// Four colons, matching the four arguments the conversion wrapper forwards in the same order.
/// </summary>
public readonly static Selector convertNeutralTemperature_tint_toX_y_ = (Selector) "convertNeutralTemperature:tint:toX:y:";
public readonly static Selector convertNeutralX_y_toTemperature_tint_ = (Selector) "convertNeutralX:y:toTemperature:tint:";
public readonly static Selector defaultBoostShadowAmount = (Selector) "defaultBoostShadowAmount";
public readonly static Selector defaultDecoderVersion = (Selector) "defaultDecoderVersion";
public readonly static Selector defaultImageOrientation = (Selector) "defaultImageOrientation";
public readonly static Selector defaultNeutralChromaticityX = (Selector) "defaultNeutralChromaticityX";
public readonly static Selector defaultNeutralChromaticityY = (Selector) "defaultNeutralChromaticityY";
public readonly static Selector defaultNeutralTemperature = (Selector) "defaultNeutralTemperature";
public readonly static Selector defaultNeutralTint = (Selector) "defaultNeutralTint";
public readonly static Selector filters = (Selector) "filters";
/// <summary>
/// Three colons for the three nint arguments r, g and b.
/// </summary>
public readonly static Selector getWhitePointVectorsR_g_b_ = (Selector) "getWhitePointVectorsR:g:b:";
public readonly static Selector hasRawImageSource = (Selector) "hasRawImageSource";
public readonly static Selector inputBias = (Selector) "inputBias";
public readonly static Selector inputImage = (Selector) "inputImage";
public readonly static Selector inputNeutralChromaticityX = (Selector) "inputNeutralChromaticityX";
public readonly static Selector inputNeutralChromaticityY = (Selector) "inputNeutralChromaticityY";
public readonly static Selector inputNeutralLocation = (Selector) "inputNeutralLocation";
public readonly static Selector inputNeutralTemperature = (Selector) "inputNeutralTemperature";
public readonly static Selector inputNeutralTint = (Selector) "inputNeutralTint";
/// <summary>
/// No colon: messages like this carry no arguments, and their wrappers pass a stack size of 0.
/// </summary>
public readonly static Selector invalidateCoreGraphicsImage = (Selector) "invalidateCoreGraphicsImage";
public readonly static Selector invalidateFilters = (Selector) "invalidateFilters";
public readonly static Selector invalidateInputImage = (Selector) "invalidateInputImage";
public readonly static Selector invalidateTransformedImage = (Selector) "invalidateTransformedImage";
public readonly static Selector optionKeys = (Selector) "optionKeys";
public readonly static Selector outputImage = (Selector) "outputImage";
public readonly static Selector rawDictionary = (Selector) "rawDictionary";
public readonly static Selector rawOptions = (Selector) "rawOptions";
/// <summary>
/// First of the one-colon setter selectors; each pairs with a wrapper that forwards exactly one
/// RuntimeObject.
/// </summary>
public readonly static Selector setInputBias_ = (Selector) "setInputBias:";
public readonly static Selector setInputBoost_ = (Selector) "setInputBoost:";
public readonly static Selector setInputBoostShadowAmount_ = (Selector) "setInputBoostShadowAmount:";
public readonly static Selector setInputDecoderVersion_ = (Selector) "setInputDecoderVersion:";
public readonly static Selector setInputDraftMode_ = (Selector) "setInputDraftMode:";
public readonly static Selector setInputEnableNoiseTracking_ = (Selector) "setInputEnableNoiseTracking:";
public readonly static Selector setInputEnableSharpening_ = (Selector) "setInputEnableSharpening:";
public readonly static Selector setInputEV_ = (Selector) "setInputEV:";
public readonly static Selector setInputIgnoreOrientation_ = (Selector) "setInputIgnoreOrientation:";
public readonly static Selector setInputImage_ = (Selector) "setInputImage:";
public readonly static Selector setInputImageOrientation_ = (Selector) "setInputImageOrientation:";
public readonly static Selector setInputNeutralChromaticityX_ = (Selector) "setInputNeutralChromaticityX:";
public readonly static Selector setInputNeutralChromaticityY_ = (Selector) "setInputNeutralChromaticityY:";
public readonly static Selector setInputNeutralLocation_ = (Selector) "setInputNeutralLocation:";
public readonly static Selector setInputNeutralTemperature_ = (Selector) "setInputNeutralTemperature:";
public readonly static Selector setInputNeutralTint_ = (Selector) "setInputNeutralTint:";
public readonly static Selector setInputScaleFactor_ = (Selector) "setInputScaleFactor:";
public readonly static Selector subsampling = (Selector) "subsampling";
public readonly static Selector supportedDecoderVersions = (Selector) "supportedDecoderVersions";
public readonly static Selector transformedImage = (Selector) "transformedImage";
/// <summary>
/// The field name copies the selector string letter for letter, and the string is what gets sent.
/// Changing the spelling in one place only would either send a different message or break the link
/// to the wrapper that reads this field.
/// </summary>
public readonly static Selector updateChomaticityXAndY = (Selector) "updateChomaticityXAndY";
public readonly static Selector updateTemperatureAndTint = (Selector) "updateTemperatureAndTint";
public readonly static Selector whitePoint = (Selector) "whitePoint";
public readonly static Selector whitePointArray = (Selector) "whitePointArray";
}
/// <summary>
/// Sent to the class, not to an instance. The stack size is the size of nint plus the size of
/// RuntimeObject, one term per argument in argument order. The matrix argument travels as a raw
/// nint, so the caller supplies whatever pointer the native method expects. A returned zero pointer
/// is still wrapped.
/// </summary>
public static RuntimeObject applyMatrix_toCIImage_ (nint matrix, RuntimeObject toCIImage) {
// Filled by the native call; it stays null unless the Objective-C side raised an exception while
// handling the message.
RuntimeObject __occuredException;
var result = NativeMethods.applyMatrix_toCIImage_ (ClassHandle, CachedSelectors.applyMatrix_toCIImage_, out __occuredException, typeof (nint).GetStackSize () + typeof (RuntimeObject).GetStackSize (), matrix, toCIImage);
// Checked before the result is used, so on failure no RuntimeObject is built from a result that
// may be meaningless. RuntimeException.Create turns the native exception object into the managed
// exception that is thrown.
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
// The native declaration returns a bare nint; it becomes a RuntimeObject only here, after the
// exception check has passed.
return new RuntimeObject (result);
}
/// <summary>
/// Class-level message taking one object key. The native declaration returns a char, and it is
/// handed back unchanged, without conversion to bool, so callers test it for zero or nonzero
/// themselves.
/// </summary>
public static char automaticallyNotifiesObserversForKey_ (RuntimeObject key) {
RuntimeObject __occuredException;
var result = NativeMethods.automaticallyNotifiesObserversForKey_ (ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out __occuredException, typeof (RuntimeObject).GetStackSize (), key);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return result;
}
/// <summary>
/// Takes temperature and tint as object handles and toX and y as raw nint values. Nothing is
/// returned, so any output has to arrive through the addresses passed as toX and y, which are
/// forwarded untouched. The stack size adds two RuntimeObject sizes and two nint sizes, in argument
/// order.
/// </summary>
public static void convertNeutralTemperature_tint_toX_y_ (RuntimeObject temperature, RuntimeObject tint, nint toX, nint y) {
RuntimeObject __occuredException;
NativeMethods.convertNeutralTemperature_tint_toX_y_ (ClassHandle, CachedSelectors.convertNeutralTemperature_tint_toX_y_, out __occuredException, typeof (RuntimeObject).GetStackSize () + typeof (RuntimeObject).GetStackSize () + typeof (nint).GetStackSize () + typeof (nint).GetStackSize (), temperature, tint, toX, y);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
/// <summary>
/// Mirror of the previous method with inputs and outputs swapped: x and y go in as object handles,
/// while toTemperature and tint are raw nint addresses. The four-term stack size is built the same
/// way.
/// </summary>
public static void convertNeutralX_y_toTemperature_tint_ (RuntimeObject x, RuntimeObject y, nint toTemperature, nint tint) {
RuntimeObject __occuredException;
NativeMethods.convertNeutralX_y_toTemperature_tint_ (ClassHandle, CachedSelectors.convertNeutralX_y_toTemperature_tint_, out __occuredException, typeof (RuntimeObject).GetStackSize () + typeof (RuntimeObject).GetStackSize () + typeof (nint).GetStackSize () + typeof (nint).GetStackSize (), x, y, toTemperature, tint);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
/// <summary>
/// Static, like alloc, so it needs no instance. With no arguments the stack size passed is 0, and
/// the returned pointer is wrapped after the exception check.
/// </summary>
public static RuntimeObject optionKeys () {
RuntimeObject __occuredException;
var result = NativeMethods.optionKeys (ClassHandle, CachedSelectors.optionKeys, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// First of the instance getters. Each sends its message to this.Handle with stack size 0 and wraps
/// the returned pointer. A proxy with a zero handle still sends the message; this wrapper makes no
/// check on the handle.
/// </summary>
public RuntimeObject defaultBoostShadowAmount () {
RuntimeObject __occuredException;
var result = NativeMethods.defaultBoostShadowAmount (this.Handle, CachedSelectors.defaultBoostShadowAmount, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// Same getter sequence as defaultBoostShadowAmount. The value arrives as an object handle, not as
/// a number, so callers read it through RuntimeObject.
/// </summary>
public RuntimeObject defaultDecoderVersion () {
RuntimeObject __occuredException;
var result = NativeMethods.defaultDecoderVersion (this.Handle, CachedSelectors.defaultDecoderVersion, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// Like the other default getters, it keeps no managed copy; each call sends a fresh message and
/// builds a new RuntimeObject.
/// </summary>
public RuntimeObject defaultImageOrientation () {
RuntimeObject __occuredException;
var result = NativeMethods.defaultImageOrientation (this.Handle, CachedSelectors.defaultImageOrientation, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject defaultNeutralChromaticityX () {
RuntimeObject __occuredException;
var result = NativeMethods.defaultNeutralChromaticityX (this.Handle, CachedSelectors.defaultNeutralChromaticityX, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject defaultNeutralChromaticityY () {
RuntimeObject __occuredException;
var result = NativeMethods.defaultNeutralChromaticityY (this.Handle, CachedSelectors.defaultNeutralChromaticityY, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject defaultNeutralTemperature () {
RuntimeObject __occuredException;
var result = NativeMethods.defaultNeutralTemperature (this.Handle, CachedSelectors.defaultNeutralTemperature, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject defaultNeutralTint () {
RuntimeObject __occuredException;
var result = NativeMethods.defaultNeutralTint (this.Handle, CachedSelectors.defaultNeutralTint, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// Returns whatever the native filters message yields, wrapped as one RuntimeObject. Any collection
/// behind it has to be read through that handle.
/// </summary>
public RuntimeObject filters () {
RuntimeObject __occuredException;
var result = NativeMethods.filters (this.Handle, CachedSelectors.filters, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// Instance counterpart of the conversion methods. r, g and b are raw nint values forwarded as is,
/// and nothing comes back, so any results can only arrive through those addresses. The stack size
/// is three nint sizes.
/// </summary>
public void getWhitePointVectorsR_g_b_ (nint r, nint g, nint b) {
RuntimeObject __occuredException;
NativeMethods.getWhitePointVectorsR_g_b_ (this.Handle, CachedSelectors.getWhitePointVectorsR_g_b_, out __occuredException, typeof (nint).GetStackSize () + typeof (nint).GetStackSize () + typeof (nint).GetStackSize (), r, g, b);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
/// <summary>
/// Returns the native char result unchanged, as automaticallyNotifiesObserversForKey_ does, so zero
/// and nonzero are for the caller to interpret.
/// </summary>
public char hasRawImageSource () {
RuntimeObject __occuredException;
var result = NativeMethods.hasRawImageSource (this.Handle, CachedSelectors.hasRawImageSource, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return result;
}
/// <summary>
/// Reads back the value setInputBias_ passes to the native side, as the native object now reports
/// it.
/// </summary>
public RuntimeObject inputBias () {
RuntimeObject __occuredException;
var result = NativeMethods.inputBias (this.Handle, CachedSelectors.inputBias, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// Reads back the image that setInputImage_ passes to the native side. The struct stores nothing
/// besides Handle, so the value always comes from the native object.
/// </summary>
public RuntimeObject inputImage () {
RuntimeObject __occuredException;
var result = NativeMethods.inputImage (this.Handle, CachedSelectors.inputImage, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject inputNeutralChromaticityX () {
RuntimeObject __occuredException;
var result = NativeMethods.inputNeutralChromaticityX (this.Handle, CachedSelectors.inputNeutralChromaticityX, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject inputNeutralChromaticityY () {
RuntimeObject __occuredException;
var result = NativeMethods.inputNeutralChromaticityY (this.Handle, CachedSelectors.inputNeutralChromaticityY, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// Paired with setInputNeutralLocation_; the location travels as an object handle both ways.
/// </summary>
public RuntimeObject inputNeutralLocation () {
RuntimeObject __occuredException;
var result = NativeMethods.inputNeutralLocation (this.Handle, CachedSelectors.inputNeutralLocation, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject inputNeutralTemperature () {
RuntimeObject __occuredException;
var result = NativeMethods.inputNeutralTemperature (this.Handle, CachedSelectors.inputNeutralTemperature, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject inputNeutralTint () {
RuntimeObject __occuredException;
var result = NativeMethods.inputNeutralTint (this.Handle, CachedSelectors.inputNeutralTint, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// First of the void messages with no arguments. The exception check is the only managed step after
/// the call, and there is no result to wrap.
/// </summary>
public void invalidateCoreGraphicsImage () {
RuntimeObject __occuredException;
NativeMethods.invalidateCoreGraphicsImage (this.Handle, CachedSelectors.invalidateCoreGraphicsImage, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
/// <summary>
/// Same pattern as invalidateCoreGraphicsImage, with its own selector; the call order among the
/// invalidate methods is left entirely to the caller.
/// </summary>
public void invalidateFilters () {
RuntimeObject __occuredException;
NativeMethods.invalidateFilters (this.Handle, CachedSelectors.invalidateFilters, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void invalidateInputImage () {
RuntimeObject __occuredException;
NativeMethods.invalidateInputImage (this.Handle, CachedSelectors.invalidateInputImage, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void invalidateTransformedImage () {
RuntimeObject __occuredException;
NativeMethods.invalidateTransformedImage (this.Handle, CachedSelectors.invalidateTransformedImage, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
/// <summary>
/// Wraps whatever the native object returns. This wrapper neither checks that an input image was
/// set first nor triggers any other message, so a zero pointer from the native side is wrapped as
/// is.
/// </summary>
public RuntimeObject outputImage () {
RuntimeObject __occuredException;
var result = NativeMethods.outputImage (this.Handle, CachedSelectors.outputImage, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// Getter that returns the native result as one RuntimeObject; its contents are read through that
/// handle.
/// </summary>
public RuntimeObject rawDictionary () {
RuntimeObject __occuredException;
var result = NativeMethods.rawDictionary (this.Handle, CachedSelectors.rawDictionary, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject rawOptions () {
RuntimeObject __occuredException;
var result = NativeMethods.rawOptions (this.Handle, CachedSelectors.rawOptions, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// First of the single-argument setters. Each forwards one RuntimeObject, so the stack size is that
/// one type's size. The value travels as an object handle even where it stands for a number or a
/// flag, so the caller supplies a handle of whatever kind the native method expects.
/// </summary>
public void setInputBias_ (RuntimeObject bias) {
RuntimeObject __occuredException;
NativeMethods.setInputBias_ (this.Handle, CachedSelectors.setInputBias_, out __occuredException, typeof (RuntimeObject).GetStackSize (), bias);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputBoost_ (RuntimeObject boost) {
RuntimeObject __occuredException;
NativeMethods.setInputBoost_ (this.Handle, CachedSelectors.setInputBoost_, out __occuredException, typeof (RuntimeObject).GetStackSize (), boost);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputBoostShadowAmount_ (RuntimeObject amount) {
RuntimeObject __occuredException;
NativeMethods.setInputBoostShadowAmount_ (this.Handle, CachedSelectors.setInputBoostShadowAmount_, out __occuredException, typeof (RuntimeObject).GetStackSize (), amount);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputDecoderVersion_ (RuntimeObject version) {
RuntimeObject __occuredException;
NativeMethods.setInputDecoderVersion_ (this.Handle, CachedSelectors.setInputDecoderVersion_, out __occuredException, typeof (RuntimeObject).GetStackSize (), version);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputDraftMode_ (RuntimeObject mode) {
RuntimeObject __occuredException;
NativeMethods.setInputDraftMode_ (this.Handle, CachedSelectors.setInputDraftMode_, out __occuredException, typeof (RuntimeObject).GetStackSize (), mode);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputEnableNoiseTracking_ (RuntimeObject tracking) {
RuntimeObject __occuredException;
NativeMethods.setInputEnableNoiseTracking_ (this.Handle, CachedSelectors.setInputEnableNoiseTracking_, out __occuredException, typeof (RuntimeObject).GetStackSize (), tracking);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputEnableSharpening_ (RuntimeObject sharpening) {
RuntimeObject __occuredException;
NativeMethods.setInputEnableSharpening_ (this.Handle, CachedSelectors.setInputEnableSharpening_, out __occuredException, typeof (RuntimeObject).GetStackSize (), sharpening);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputEV_ (RuntimeObject ev) {
RuntimeObject __occuredException;
NativeMethods.setInputEV_ (this.Handle, CachedSelectors.setInputEV_, out __occuredException, typeof (RuntimeObject).GetStackSize (), ev);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputIgnoreOrientation_ (RuntimeObject orientation) {
RuntimeObject __occuredException;
NativeMethods.setInputIgnoreOrientation_ (this.Handle, CachedSelectors.setInputIgnoreOrientation_, out __occuredException, typeof (RuntimeObject).GetStackSize (), orientation);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
/// <summary>
/// The value passed here is what inputImage later reports; nothing is cached on the managed side,
/// so the native object holds the only copy of the setting.
/// </summary>
public void setInputImage_ (RuntimeObject image) {
RuntimeObject __occuredException;
NativeMethods.setInputImage_ (this.Handle, CachedSelectors.setInputImage_, out __occuredException, typeof (RuntimeObject).GetStackSize (), image);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputImageOrientation_ (RuntimeObject orientation) {
RuntimeObject __occuredException;
NativeMethods.setInputImageOrientation_ (this.Handle, CachedSelectors.setInputImageOrientation_, out __occuredException, typeof (RuntimeObject).GetStackSize (), orientation);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
/// <summary>
/// Sets the X chromaticity alone. Whether the native object derives other values from it is decided
/// on the native side; this wrapper sends one message and nothing else.
/// </summary>
public void setInputNeutralChromaticityX_ (RuntimeObject x) {
RuntimeObject __occuredException;
NativeMethods.setInputNeutralChromaticityX_ (this.Handle, CachedSelectors.setInputNeutralChromaticityX_, out __occuredException, typeof (RuntimeObject).GetStackSize (), x);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputNeutralChromaticityY_ (RuntimeObject y) {
RuntimeObject __occuredException;
NativeMethods.setInputNeutralChromaticityY_ (this.Handle, CachedSelectors.setInputNeutralChromaticityY_, out __occuredException, typeof (RuntimeObject).GetStackSize (), y);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputNeutralLocation_ (RuntimeObject location) {
RuntimeObject __occuredException;
NativeMethods.setInputNeutralLocation_ (this.Handle, CachedSelectors.setInputNeutralLocation_, out __occuredException, typeof (RuntimeObject).GetStackSize (), location);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
/// <summary>
/// Temperature and tint have separate setters, so setting both takes two calls, each with its own
/// exception check.
/// </summary>
public void setInputNeutralTemperature_ (RuntimeObject temperature) {
RuntimeObject __occuredException;
NativeMethods.setInputNeutralTemperature_ (this.Handle, CachedSelectors.setInputNeutralTemperature_, out __occuredException, typeof (RuntimeObject).GetStackSize (), temperature);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputNeutralTint_ (RuntimeObject tint) {
RuntimeObject __occuredException;
NativeMethods.setInputNeutralTint_ (this.Handle, CachedSelectors.setInputNeutralTint_, out __occuredException, typeof (RuntimeObject).GetStackSize (), tint);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void setInputScaleFactor_ (RuntimeObject factor) {
RuntimeObject __occuredException;
NativeMethods.setInputScaleFactor_ (this.Handle, CachedSelectors.setInputScaleFactor_, out __occuredException, typeof (RuntimeObject).GetStackSize (), factor);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
/// <summary>
/// The one getter that hands back a plain int straight from the native call. No RuntimeObject is
/// created, so the value can be used as a number directly.
/// </summary>
public int subsampling () {
RuntimeObject __occuredException;
var result = NativeMethods.subsampling (this.Handle, CachedSelectors.subsampling, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return result;
}
/// <summary>
/// Returns the native result as one RuntimeObject; reading individual versions from it goes through
/// that handle.
/// </summary>
public RuntimeObject supportedDecoderVersions () {
RuntimeObject __occuredException;
var result = NativeMethods.supportedDecoderVersions (this.Handle, CachedSelectors.supportedDecoderVersions, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject transformedImage () {
RuntimeObject __occuredException;
var result = NativeMethods.transformedImage (this.Handle, CachedSelectors.transformedImage, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// No arguments and no result: only its effect on the native object matters, and the exception
/// check is its only managed step.
/// </summary>
public void updateChomaticityXAndY () {
RuntimeObject __occuredException;
NativeMethods.updateChomaticityXAndY (this.Handle, CachedSelectors.updateChomaticityXAndY, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
public void updateTemperatureAndTint () {
RuntimeObject __occuredException;
NativeMethods.updateTemperatureAndTint (this.Handle, CachedSelectors.updateTemperatureAndTint, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
}
/// <summary>
/// Wrapped like the other getters, so the caller receives a handle, not separate components.
/// </summary>
public RuntimeObject whitePoint () {
RuntimeObject __occuredException;
var result = NativeMethods.whitePoint (this.Handle, CachedSelectors.whitePoint, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
public RuntimeObject whitePointArray () {
RuntimeObject __occuredException;
var result = NativeMethods.whitePointArray (this.Handle, CachedSelectors.whitePointArray, out __occuredException, 0);
if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
return new RuntimeObject (result);
}
/// <summary>
/// The only instance field, so the struct is the size of one RuntimeObject, and copying a proxy
/// copies just this handle. Both copies then send messages to the same native object.
/// </summary>
internal RuntimeObject Handle;
/// <summary>
/// Every declaration binds to the same native entry point, objc_msgSend_eh2; what differs is the C#
/// signature, which tells the marshaller the receiver type, the argument list and the return type.
/// The first four parameters are always receiver, selector, out exception and stack size, followed
/// by the message arguments in selector order.
/// </summary>
static class NativeMethods {
/// <summary>
/// The receiver is typed as RuntimeClass here. The instance declarations further down take a
/// RuntimeObject instead, matching whether the wrapper passes ClassHandle or Handle.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint applyMatrix_toCIImage_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint matrix, RuntimeObject toCIImage);
/// <summary>
/// Declared with a char return, which the managed wrappers pass through unchanged.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static char automaticallyNotifiesObserversForKey_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
/// <summary>
/// Void return with two object arguments followed by two raw nint arguments, in the order the
/// wrapper's stack size is summed.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void convertNeutralTemperature_tint_toX_y_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject temperature, RuntimeObject tint, nint toX, nint y);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void convertNeutralX_y_toTemperature_tint_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject x, RuntimeObject y, nint toTemperature, nint tint);
/// <summary>
/// Getters are declared with an nint return; the managed wrapper turns it into a RuntimeObject only
/// after the exception check.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint defaultBoostShadowAmount (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint defaultDecoderVersion (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint defaultImageOrientation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint defaultNeutralChromaticityX (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint defaultNeutralChromaticityY (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint defaultNeutralTemperature (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint defaultNeutralTint (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint filters (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
/// <summary>
/// Three raw nint arguments and no return value, mirroring the managed wrapper's signature exactly.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void getWhitePointVectorsR_g_b_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint r, nint g, nint b);
/// <summary>
/// Second of the two char-returning declarations.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static char hasRawImageSource (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint inputBias (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint inputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint inputNeutralChromaticityX (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint inputNeutralChromaticityY (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint inputNeutralLocation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint inputNeutralTemperature (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint inputNeutralTint (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
/// <summary>
/// Void return with no message arguments; the stack size passed for it is always 0.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void invalidateCoreGraphicsImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void invalidateFilters (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void invalidateInputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void invalidateTransformedImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
/// <summary>
/// One of the five class-receiver declarations, placed among the instance ones; its wrapper still
/// passes ClassHandle.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint optionKeys (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint rawDictionary (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint rawOptions (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
/// <summary>
/// Setter declarations carry a single RuntimeObject after the four fixed parameters, matching the
/// one-colon selectors.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputBias_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject bias);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputBoost_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject boost);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputBoostShadowAmount_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject amount);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputDecoderVersion_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject version);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputDraftMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject mode);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputEnableNoiseTracking_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject tracking);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputEnableSharpening_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject sharpening);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputEV_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ev);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputIgnoreOrientation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject orientation);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputImageOrientation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject orientation);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputNeutralChromaticityX_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject x);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputNeutralChromaticityY_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject y);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputNeutralLocation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject location);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputNeutralTemperature_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject temperature);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputNeutralTint_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject tint);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void setInputScaleFactor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject factor);
/// <summary>
/// Declared with an int return, which the wrapper hands back without wrapping.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static int subsampling (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint supportedDecoderVersions (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint transformedImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
/// <summary>
/// Void, no arguments: the same shape as the invalidate declarations.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void updateChomaticityXAndY (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static void updateTemperatureAndTint (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
/// <summary>
/// Same getter shape as the others: object receiver, no message arguments, nint return.
/// </summary>
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint whitePoint (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
public extern static nint whitePointArray (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
}
}
}
