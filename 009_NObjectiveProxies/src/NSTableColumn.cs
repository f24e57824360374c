/*
 * Wraps one native Objective-C table column object in a value-type proxy, so managed code can send
 * it messages as ordinary method calls. Each instance method takes the same path: it passes
 * Handle, a selector from CachedSelectors and the byte count of its arguments to a NativeMethods
 * import, reads the exception out-parameter, and throws RuntimeException.Create when that is not
 * RuntimeObject.Null; otherwise it converts the raw result. An object is made in two steps: alloc
 * on the class, then one of the init methods on the result, whose return value is the proxy to
 * keep. The struct holds nothing but Handle, so every copy addresses the same native object.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using NObjective;


namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names NSObject as the base class of this proxy; the struct itself cannot
	/// inherit, so any base behaviour comes from whatever reads this attribute.
	/// </summary>
	[ProxyBaseClassAttribute (typeof(NSObject))]
	public struct NSTableColumn : System.IEquatable <NSTableColumn> {
		
		/// <summary>
		/// The native object this proxy speaks for. Every message is sent to it and both equality
		/// checks compare it, so two copies of the struct act as one object. A default-constructed
		/// struct leaves it at its default value.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Class object taken once from the AppKit class cache when the struct's statics are first
		/// initialized. Only alloc and initialize send messages here; all other methods target an
		/// instance through Handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTableColumn;
		
		/// <summary>
		/// Lets a proxy be passed wherever a raw native pointer is expected by handing over the
		/// wrapped Handle; no message is sent and no retain or release happens.
		/// </summary>
		public static implicit operator IntPtr (NSTableColumn value) {
			return value.Handle;
		}

		/// <summary>
		/// Hands back the wrapped Handle where a RuntimeObject is needed, for example when one
		/// column is passed as an argument typed RuntimeObject to another proxy's method.
		/// </summary>
		public static implicit operator RuntimeObject (NSTableColumn value) {
			return value.Handle;
		}
		
		/// <summary>
		/// Boxed overload: `as NSTableColumn?` yields null for a null argument or for any other
		/// boxed type, so both compare unequal; otherwise it compares Handles exactly as the typed
		/// overload does.
		/// </summary>
		public override bool Equals (Object value) {
			NSTableColumn? aNullableValue = value as NSTableColumn?;
			return aNullableValue != null && this.Handle == aNullableValue.Value.Handle;
		}
		
		/// <summary>
		/// Identity, not content: two proxies are equal only when they wrap the same native
		/// pointer. Two separate columns with identical widths, cells and identifiers are still
		/// unequal.
		/// </summary>
		public bool Equals (NSTableColumn value) {
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// Same test as Equals, so proxies built separately from one pointer (say, one from alloc
		/// and one from the IntPtr constructor) compare equal.
		/// </summary>
		public static bool operator == (NSTableColumn value1, NSTableColumn value2) {
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Exact negation of ==, kept in step with it by comparing the same Handle field.
		/// </summary>
		public static bool operator != (NSTableColumn value1, NSTableColumn value2) {
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing pointer as is: no message is sent and nothing is checked, so whatever
		/// the pointer refers to is treated as a table column from here on.
		/// </summary>
		public NSTableColumn (IntPtr value) {
			this.Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends alloc to the class object through the shared Selectors set rather than
		/// CachedSelectors, and unlike the instance methods it reads no exception out-parameter.
		/// The result is not yet initialized; follow it with initWithIdentifier_ or initWithCoder_
		/// and keep the proxy those return, as in NSTableColumn.alloc().initWithIdentifier_(id).
		/// </summary>
		public static NSTableColumn alloc () {
			return new NSTableColumn(ClassHandle.InvokeIntPtr(Selectors.alloc));
			
		}
		
		/// <summary>
		/// Sends initialize to the class object rather than to an instance, which is why its import
		/// takes a RuntimeClass as receiver. There are no arguments after the fixed ones, so the
		/// byte count is 0.
		/// </summary>
		public static void initialize () {
			RuntimeObject exception;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out exception, 0);
			// A native exception does not unwind through the call; it comes back in the out
			// parameter and is rethrown here as a managed RuntimeException. The same check follows
			// every native call below.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// unsafe is needed only for sizeof(RuntimeObject), which gives the byte count of the
		/// single object argument; that count, passed as ___stackSize, is always the total size of
		/// the arguments that follow it in the import.
		/// </summary>
		public unsafe RuntimeObject accessibilityActionDescription_ (RuntimeObject description) {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityActionDescription_ (Handle, CachedSelectors.accessibilityActionDescription_, out exception, sizeof (RuntimeObject), description);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// The raw pointer is wrapped without any nil check, so a nil result gives a
			// RuntimeObject around a zero pointer rather than an exception.
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// No arguments follow the fixed four, so the byte count is 0; every parameterless method
		/// below passes 0 for the same reason.
		/// </summary>
		public RuntimeObject accessibilityActionNames () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityActionNames (Handle, CachedSelectors.accessibilityActionNames, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The native unsigned count comes back in a uint and is returned unchanged; the object
		/// argument is counted as sizeof(RuntimeObject) bytes.
		/// </summary>
		public unsafe uint accessibilityArrayAttributeCount_ (RuntimeObject count) {
			RuntimeObject exception;
			uint result = NativeMethods.accessibilityArrayAttributeCount_ (Handle, CachedSelectors.accessibilityArrayAttributeCount_, out exception, sizeof (RuntimeObject), count);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Three arguments, so the byte count adds each one: sizeof(RuntimeObject) for values plus
		/// 4 for each uint. With a 4-byte RuntimeObject that is 4 + 4 + 4 = 12. index and maxCount
		/// reach the native side unchecked.
		/// </summary>
		public unsafe RuntimeObject accessibilityArrayAttributeValues_index_maxCount_ (RuntimeObject values, uint index, uint maxCount) {
			RuntimeObject exception;
			// The argument order here must match both the import's parameter list and the selector
			// accessibilityArrayAttributeValues:index:maxCount:, since arguments are passed by
			// position.
			IntPtr result = NativeMethods.accessibilityArrayAttributeValues_index_maxCount_ (Handle, CachedSelectors.accessibilityArrayAttributeValues_index_maxCount_, out exception, sizeof (RuntimeObject) + 4 + 4, values, index, maxCount);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityAttributeNames () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityAttributeNames (Handle, CachedSelectors.accessibilityAttributeNames, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// One object argument, counted as sizeof(RuntimeObject); the result is wrapped as a plain
		/// RuntimeObject whatever native type it has.
		/// </summary>
		public unsafe RuntimeObject accessibilityAttributeValue_ (RuntimeObject value) {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityAttributeValue_ (Handle, CachedSelectors.accessibilityAttributeValue_, out exception, sizeof (RuntimeObject), value);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Returns the result as a plain RuntimeObject; callers that need a typed proxy must wrap
		/// the pointer themselves.
		/// </summary>
		public RuntimeObject accessibilityFocusedUIElement () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityFocusedUIElement (Handle, CachedSelectors.accessibilityFocusedUIElement, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityHeaderAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityHeaderAttribute (Handle, CachedSelectors.accessibilityHeaderAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityIndexAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityIndexAttribute (Handle, CachedSelectors.accessibilityIndexAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Returns the native answer as a char rather than a bool. Unlike isEditable, whose import
		/// marshals a single byte into bool, nothing converts it here, so callers compare it to
		/// '\0' themselves.
		/// </summary>
		public unsafe char accessibilityIsAttributeSettable_ (RuntimeObject settable) {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsAttributeSettable_ (Handle, CachedSelectors.accessibilityIsAttributeSettable_, out exception, sizeof (RuntimeObject), settable);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Same char convention as accessibilityIsAttributeSettable_, but for a fixed attribute, so
		/// there is no argument and the byte count is 0.
		/// </summary>
		public char accessibilityIsHeaderAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsHeaderAttributeSettable (Handle, CachedSelectors.accessibilityIsHeaderAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// The raw char result is passed through unchanged; each of the accessibilityIs...Settable
		/// queries below repeats this shape with only the selector differing.
		/// </summary>
		public char accessibilityIsIgnored () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsIgnored (Handle, CachedSelectors.accessibilityIsIgnored, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsIndexAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsIndexAttributeSettable (Handle, CachedSelectors.accessibilityIsIndexAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsParentAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsParentAttributeSettable (Handle, CachedSelectors.accessibilityIsParentAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsPositionAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsPositionAttributeSettable (Handle, CachedSelectors.accessibilityIsPositionAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsRoleAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsRoleAttributeSettable (Handle, CachedSelectors.accessibilityIsRoleAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsRoleDescriptionAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsRoleDescriptionAttributeSettable (Handle, CachedSelectors.accessibilityIsRoleDescriptionAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsRowsAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsRowsAttributeSettable (Handle, CachedSelectors.accessibilityIsRowsAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsSelectedAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsSelectedAttributeSettable (Handle, CachedSelectors.accessibilityIsSelectedAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsSizeAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsSizeAttributeSettable (Handle, CachedSelectors.accessibilityIsSizeAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsTopLevelUIElementAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsTopLevelUIElementAttributeSettable (Handle, CachedSelectors.accessibilityIsTopLevelUIElementAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsVisibleRowsAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsVisibleRowsAttributeSettable (Handle, CachedSelectors.accessibilityIsVisibleRowsAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public char accessibilityIsWindowAttributeSettable () {
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsWindowAttributeSettable (Handle, CachedSelectors.accessibilityIsWindowAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Pointer result wrapped in a RuntimeObject; like the other accessibility attribute
		/// getters below it does no typing or nil check.
		/// </summary>
		public RuntimeObject accessibilityParentAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityParentAttribute (Handle, CachedSelectors.accessibilityParentAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Void call: nothing comes back, so the only outcome besides success is the
		/// RuntimeException thrown from the exception slot.
		/// </summary>
		public unsafe void accessibilityPerformAction_ (RuntimeObject action) {
			RuntimeObject exception;
			// The single object argument is counted as sizeof(RuntimeObject), matching the one
			// RuntimeObject parameter of the import.
			NativeMethods.accessibilityPerformAction_ (Handle, CachedSelectors.accessibilityPerformAction_, out exception, sizeof (RuntimeObject), action);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public RuntimeObject accessibilityPositionAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityPositionAttribute (Handle, CachedSelectors.accessibilityPositionAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityRoleAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityRoleAttribute (Handle, CachedSelectors.accessibilityRoleAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityRoleDescriptionAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityRoleDescriptionAttribute (Handle, CachedSelectors.accessibilityRoleDescriptionAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityRowsAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityRowsAttribute (Handle, CachedSelectors.accessibilityRowsAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilitySelectedAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilitySelectedAttribute (Handle, CachedSelectors.accessibilitySelectedAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Setter with one object argument; the attribute value is forwarded as given, with no
		/// check on its type.
		/// </summary>
		public unsafe void accessibilitySetSelectedAttribute_ (RuntimeObject attribute) {
			RuntimeObject exception;
			NativeMethods.accessibilitySetSelectedAttribute_ (Handle, CachedSelectors.accessibilitySetSelectedAttribute_, out exception, sizeof (RuntimeObject), attribute);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Same shape as accessibilitySetSelectedAttribute_, differing only in the selector it
		/// sends.
		/// </summary>
		public unsafe void accessibilitySetSizeAttribute_ (RuntimeObject attribute) {
			RuntimeObject exception;
			NativeMethods.accessibilitySetSizeAttribute_ (Handle, CachedSelectors.accessibilitySetSizeAttribute_, out exception, sizeof (RuntimeObject), attribute);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Two object arguments, so the byte count is sizeof(RuntimeObject) twice, 8 with a 4-byte
		/// RuntimeObject. value is passed first and forAttribute second, the order the selector's
		/// two colons expect.
		/// </summary>
		public unsafe void accessibilitySetValue_forAttribute_ (RuntimeObject value, RuntimeObject forAttribute) {
			RuntimeObject exception;
			NativeMethods.accessibilitySetValue_forAttribute_ (Handle, CachedSelectors.accessibilitySetValue_forAttribute_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), value, forAttribute);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public RuntimeObject accessibilitySizeAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilitySizeAttribute (Handle, CachedSelectors.accessibilitySizeAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityTopLevelUIElementAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityTopLevelUIElementAttribute (Handle, CachedSelectors.accessibilityTopLevelUIElementAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityVisibleRowsAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityVisibleRowsAttribute (Handle, CachedSelectors.accessibilityVisibleRowsAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityWindowAttribute () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilityWindowAttribute (Handle, CachedSelectors.accessibilityWindowAttribute, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The column's cell comes back as a plain RuntimeObject, not as a typed cell proxy, even
		/// though setDataCell_ takes an NSCell.
		/// </summary>
		public RuntimeObject dataCell () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.dataCell (Handle, CachedSelectors.dataCell, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The int row takes 4 bytes, hence the literal 4; row goes to the native side unchecked,
		/// so negative or out-of-range rows are left to the native method.
		/// </summary>
		public RuntimeObject dataCellForRow_ (int row) {
			RuntimeObject exception;
			IntPtr result = NativeMethods.dataCellForRow_ (Handle, CachedSelectors.dataCellForRow_, out exception, 4, row);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// sizeof(NSCoder) measures the coder proxy struct, which the import receives by value.
		/// initWithCoder_, by contrast, takes the coder as a RuntimeObject.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder) {
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Pointer result wrapped as a plain RuntimeObject, as dataCell does.
		/// </summary>
		public RuntimeObject headerCell () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.headerCell (Handle, CachedSelectors.headerCell, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The pointer result is turned into a managed string by Runtime.UnwrapNSString only after
		/// the exception check, so a failed call never reaches the conversion.
		/// </summary>
		public string headerToolTip () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.headerToolTip (Handle, CachedSelectors.headerToolTip, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (result);
		}
		
		/// <summary>
		/// The identifier comes back as a RuntimeObject, the same type initWithIdentifier_ and
		/// setIdentifier_ take, so it can be passed straight back to them.
		/// </summary>
		public RuntimeObject identifier () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.identifier (Handle, CachedSelectors.identifier, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Sends init to this receiver, normally a fresh result of alloc, and wraps the returned
		/// pointer in a new proxy. In Objective-C an init may return a different object than its
		/// receiver, so callers go on with the returned proxy, not the one they called it on.
		/// </summary>
		public unsafe NSTableColumn initWithCoder_ (RuntimeObject coder) {
			RuntimeObject exception;
			IntPtr result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSTableColumn (result);
		}
		
		/// <summary>
		/// Same two-step pattern as initWithCoder_: call it on the proxy from alloc and keep the
		/// returned proxy. The identifier is one object argument of sizeof(RuntimeObject) bytes.
		/// </summary>
		public unsafe NSTableColumn initWithIdentifier_ (RuntimeObject identifier) {
			RuntimeObject exception;
			IntPtr result = NativeMethods.initWithIdentifier_ (Handle, CachedSelectors.initWithIdentifier_, out exception, sizeof (RuntimeObject), identifier);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSTableColumn (result);
		}
		
		/// <summary>
		/// The bool comes back through the import's one-byte marshalling, so it needs no conversion
		/// here, unlike the char-returning accessibility queries.
		/// </summary>
		public bool isEditable () {
			RuntimeObject exception;
			bool result = NativeMethods.isEditable (Handle, CachedSelectors.isEditable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Same one-byte bool path as isEditable.
		/// </summary>
		public bool isHidden () {
			RuntimeObject exception;
			bool result = NativeMethods.isHidden (Handle, CachedSelectors.isHidden, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Same one-byte bool path as isEditable and isHidden.
		/// </summary>
		public bool isResizable () {
			RuntimeObject exception;
			bool result = NativeMethods.isResizable (Handle, CachedSelectors.isResizable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// The float result is passed straight through; its import uses the fpret entry point
		/// because a floating-point return comes back differently from an integer or pointer one.
		/// </summary>
		public float maxWidth () {
			RuntimeObject exception;
			float result = NativeMethods.maxWidth (Handle, CachedSelectors.maxWidth, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Same fpret path as maxWidth; nothing here relates minWidth to maxWidth or width.
		/// </summary>
		public float minWidth () {
			RuntimeObject exception;
			float result = NativeMethods.minWidth (Handle, CachedSelectors.minWidth, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// The mask comes back as raw uint bits; no named flags are defined in this struct.
		/// </summary>
		public uint resizingMask () {
			RuntimeObject exception;
			uint result = NativeMethods.resizingMask (Handle, CachedSelectors.resizingMask, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// sizeof(NSCell) counts the cell proxy passed by value, so the byte count follows that
		/// struct's size rather than RuntimeObject's.
		/// </summary>
		public unsafe void setDataCell_ (NSCell cell) {
			RuntimeObject exception;
			NativeMethods.setDataCell_ (Handle, CachedSelectors.setDataCell_, out exception, sizeof (NSCell), cell);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// A bool argument is counted as 1 byte.
		/// </summary>
		public void setEditable_ (bool editable) {
			RuntimeObject exception;
			NativeMethods.setEditable_ (Handle, CachedSelectors.setEditable_, out exception, 1, editable);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void setHeaderCell_ (NSCell cell) {
			RuntimeObject exception;
			NativeMethods.setHeaderCell_ (Handle, CachedSelectors.setHeaderCell_, out exception, sizeof (NSCell), cell);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The managed string is wrapped in a native string proxy for the call, which is passed as
		/// an IntPtr and therefore counted as sizeof(IntPtr).
		/// </summary>
		public unsafe void setHeaderToolTip_ (string tip) {
			RuntimeObject exception;
			IntPtr tipProxy = Runtime.CreateStringProxy (tip);
			NativeMethods.setHeaderToolTip_ (Handle, CachedSelectors.setHeaderToolTip_, out exception, sizeof (IntPtr), tipProxy);
			// Release happens before the exception check, so the proxy is released on both paths;
			// moving the throw above this line would leak it whenever the native call reports an
			// exception.
			Runtime.ReleaseNativeObject (tipProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public void setHidden_ (bool hidden) {
			RuntimeObject exception;
			NativeMethods.setHidden_ (Handle, CachedSelectors.setHidden_, out exception, 1, hidden);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Takes the identifier as a plain RuntimeObject; no check is made on what kind of object
		/// it is.
		/// </summary>
		public unsafe void setIdentifier_ (RuntimeObject identifier) {
			RuntimeObject exception;
			NativeMethods.setIdentifier_ (Handle, CachedSelectors.setIdentifier_, out exception, sizeof (RuntimeObject), identifier);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// A float argument is 4 bytes. Only float results need the fpret entry point, so this
		/// setter uses the plain one; the width is not checked against minWidth here.
		/// </summary>
		public void setMaxWidth_ (float width) {
			RuntimeObject exception;
			NativeMethods.setMaxWidth_ (Handle, CachedSelectors.setMaxWidth_, out exception, 4, width);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Same 4-byte float argument as setMaxWidth_; the value is forwarded without comparing it
		/// to maxWidth.
		/// </summary>
		public void setMinWidth_ (float width) {
			RuntimeObject exception;
			NativeMethods.setMinWidth_ (Handle, CachedSelectors.setMinWidth_, out exception, 4, width);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Same 1-byte bool argument as setEditable_ and setHidden_.
		/// </summary>
		public void setResizable_ (bool resizable) {
			RuntimeObject exception;
			NativeMethods.setResizable_ (Handle, CachedSelectors.setResizable_, out exception, 1, resizable);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// A uint mask is 4 bytes; the bits are forwarded exactly as given.
		/// </summary>
		public void setResizingMask_ (uint mask) {
			RuntimeObject exception;
			NativeMethods.setResizingMask_ (Handle, CachedSelectors.setResizingMask_, out exception, 4, mask);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// sizeof(NSSortDescriptor) counts the descriptor proxy passed by value.
		/// </summary>
		public unsafe void setSortDescriptorPrototype_ (NSSortDescriptor prototype) {
			RuntimeObject exception;
			NativeMethods.setSortDescriptorPrototype_ (Handle, CachedSelectors.setSortDescriptorPrototype_, out exception, sizeof (NSSortDescriptor), prototype);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// sizeof(NSTableView) counts the table view proxy passed by value; the matching getter is
		/// tableView.
		/// </summary>
		public unsafe void setTableView_ (NSTableView view) {
			RuntimeObject exception;
			NativeMethods.setTableView_ (Handle, CachedSelectors.setTableView_, out exception, sizeof (NSTableView), view);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Same 4-byte float argument as the other width setters.
		/// </summary>
		public void setWidth_ (float width) {
			RuntimeObject exception;
			NativeMethods.setWidth_ (Handle, CachedSelectors.setWidth_, out exception, 4, width);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// No arguments and no result; only the exception check can change the outcome.
		/// </summary>
		public void sizeToFit () {
			RuntimeObject exception;
			NativeMethods.sizeToFit (Handle, CachedSelectors.sizeToFit, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Unlike dataCell, the result is wrapped in a typed NSSortDescriptor proxy through its
		/// pointer constructor, ready to pass back to setSortDescriptorPrototype_.
		/// </summary>
		public NSSortDescriptor sortDescriptorPrototype () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.sortDescriptorPrototype (Handle, CachedSelectors.sortDescriptorPrototype, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSSortDescriptor (result);
		}
		
		/// <summary>
		/// Wraps the result in a typed NSTableView proxy, the same type setTableView_ accepts.
		/// </summary>
		public NSTableView tableView () {
			RuntimeObject exception;
			IntPtr result = NativeMethods.tableView (Handle, CachedSelectors.tableView, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSTableView (result);
		}
		
		/// <summary>
		/// Float result through the fpret import, as with maxWidth and minWidth.
		/// </summary>
		public float width () {
			RuntimeObject exception;
			float result = NativeMethods.width (Handle, CachedSelectors.width, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Each selector is created once, when this class's statics are initialized, from its
		/// Objective-C name through Selector's implicit conversion from string. The C# name swaps
		/// each colon for an underscore, and each colon marks one argument:
		/// accessibilityArrayAttributeValues:index:maxCount: has three colons and its wrapper
		/// passes three arguments.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector accessibilityActionDescription_ = "accessibilityActionDescription:";
			public static readonly Selector accessibilityActionNames = "accessibilityActionNames";
			public static readonly Selector accessibilityArrayAttributeCount_ = "accessibilityArrayAttributeCount:";
			/// <summary>
			/// Three colons, three arguments: values, index and maxCount, in that order.
			/// </summary>
			public static readonly Selector accessibilityArrayAttributeValues_index_maxCount_ = "accessibilityArrayAttributeValues:index:maxCount:";
			public static readonly Selector accessibilityAttributeNames = "accessibilityAttributeNames";
			public static readonly Selector accessibilityAttributeValue_ = "accessibilityAttributeValue:";
			public static readonly Selector accessibilityFocusedUIElement = "accessibilityFocusedUIElement";
			public static readonly Selector accessibilityHeaderAttribute = "accessibilityHeaderAttribute";
			public static readonly Selector accessibilityIndexAttribute = "accessibilityIndexAttribute";
			public static readonly Selector accessibilityIsAttributeSettable_ = "accessibilityIsAttributeSettable:";
			public static readonly Selector accessibilityIsHeaderAttributeSettable = "accessibilityIsHeaderAttributeSettable";
			public static readonly Selector accessibilityIsIgnored = "accessibilityIsIgnored";
			public static readonly Selector accessibilityIsIndexAttributeSettable = "accessibilityIsIndexAttributeSettable";
			public static readonly Selector accessibilityIsParentAttributeSettable = "accessibilityIsParentAttributeSettable";
			public static readonly Selector accessibilityIsPositionAttributeSettable = "accessibilityIsPositionAttributeSettable";
			public static readonly Selector accessibilityIsRoleAttributeSettable = "accessibilityIsRoleAttributeSettable";
			public static readonly Selector accessibilityIsRoleDescriptionAttributeSettable = "accessibilityIsRoleDescriptionAttributeSettable";
			public static readonly Selector accessibilityIsRowsAttributeSettable = "accessibilityIsRowsAttributeSettable";
			public static readonly Selector accessibilityIsSelectedAttributeSettable = "accessibilityIsSelectedAttributeSettable";
			public static readonly Selector accessibilityIsSizeAttributeSettable = "accessibilityIsSizeAttributeSettable";
			public static readonly Selector accessibilityIsTopLevelUIElementAttributeSettable = "accessibilityIsTopLevelUIElementAttributeSettable";
			public static readonly Selector accessibilityIsVisibleRowsAttributeSettable = "accessibilityIsVisibleRowsAttributeSettable";
			public static readonly Selector accessibilityIsWindowAttributeSettable = "accessibilityIsWindowAttributeSettable";
			public static readonly Selector accessibilityParentAttribute = "accessibilityParentAttribute";
			public static readonly Selector accessibilityPerformAction_ = "accessibilityPerformAction:";
			public static readonly Selector accessibilityPositionAttribute = "accessibilityPositionAttribute";
			public static readonly Selector accessibilityRoleAttribute = "accessibilityRoleAttribute";
			public static readonly Selector accessibilityRoleDescriptionAttribute = "accessibilityRoleDescriptionAttribute";
			public static readonly Selector accessibilityRowsAttribute = "accessibilityRowsAttribute";
			public static readonly Selector accessibilitySelectedAttribute = "accessibilitySelectedAttribute";
			public static readonly Selector accessibilitySetSelectedAttribute_ = "accessibilitySetSelectedAttribute:";
			public static readonly Selector accessibilitySetSizeAttribute_ = "accessibilitySetSizeAttribute:";
			/// <summary>
			/// Two colons, matching the value and forAttribute arguments of the wrapper.
			/// </summary>
			public static readonly Selector accessibilitySetValue_forAttribute_ = "accessibilitySetValue:forAttribute:";
			public static readonly Selector accessibilitySizeAttribute = "accessibilitySizeAttribute";
			public static readonly Selector accessibilityTopLevelUIElementAttribute = "accessibilityTopLevelUIElementAttribute";
			public static readonly Selector accessibilityVisibleRowsAttribute = "accessibilityVisibleRowsAttribute";
			public static readonly Selector accessibilityWindowAttribute = "accessibilityWindowAttribute";
			public static readonly Selector dataCell = "dataCell";
			public static readonly Selector dataCellForRow_ = "dataCellForRow:";
			public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
			public static readonly Selector headerCell = "headerCell";
			public static readonly Selector headerToolTip = "headerToolTip";
			public static readonly Selector identifier = "identifier";
			/// <summary>
			/// The only selector in this set that is sent to the class object rather than an
			/// instance; alloc uses the shared Selectors set instead.
			/// </summary>
			public static readonly Selector initialize = "initialize";
			public static readonly Selector initWithCoder_ = "initWithCoder:";
			public static readonly Selector initWithIdentifier_ = "initWithIdentifier:";
			public static readonly Selector isEditable = "isEditable";
			public static readonly Selector isHidden = "isHidden";
			public static readonly Selector isResizable = "isResizable";
			public static readonly Selector maxWidth = "maxWidth";
			public static readonly Selector minWidth = "minWidth";
			public static readonly Selector resizingMask = "resizingMask";
			public static readonly Selector setDataCell_ = "setDataCell:";
			public static readonly Selector setEditable_ = "setEditable:";
			public static readonly Selector setHeaderCell_ = "setHeaderCell:";
			public static readonly Selector setHeaderToolTip_ = "setHeaderToolTip:";
			public static readonly Selector setHidden_ = "setHidden:";
			public static readonly Selector setIdentifier_ = "setIdentifier:";
			public static readonly Selector setMaxWidth_ = "setMaxWidth:";
			public static readonly Selector setMinWidth_ = "setMinWidth:";
			public static readonly Selector setResizable_ = "setResizable:";
			public static readonly Selector setResizingMask_ = "setResizingMask:";
			public static readonly Selector setSortDescriptorPrototype_ = "setSortDescriptorPrototype:";
			public static readonly Selector setTableView_ = "setTableView:";
			public static readonly Selector setWidth_ = "setWidth:";
			public static readonly Selector sizeToFit = "sizeToFit";
			public static readonly Selector sortDescriptorPrototype = "sortDescriptorPrototype";
			public static readonly Selector tableView = "tableView";
			public static readonly Selector width = "width";
		}
		
		/// <summary>
		/// Every import binds a native entry point under a different managed signature, so one
		/// routine serves all selectors; the declared return and argument types decide how
		/// arguments are laid out and results read. The first four parameters are always receiver,
		/// selector, exception slot and argument byte count, with the message's own arguments after
		/// them.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Object argument passed as a RuntimeObject, pointer result returned as IntPtr for the
			/// wrapper to wrap.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityActionDescription_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject description);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityActionNames (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			/// <summary>
			/// Declared to return uint so the native unsigned count is read directly.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint accessibilityArrayAttributeCount_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject count);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityArrayAttributeValues_index_maxCount_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject values, uint index, uint maxCount);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityAttributeNames (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityAttributeValue_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityFocusedUIElement (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityHeaderAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityIndexAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			/// <summary>
			/// Declared to return char with no MarshalAs, so the native result reaches the wrapper
			/// as a raw char.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsAttributeSettable_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject settable);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsHeaderAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsIgnored (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsIndexAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsParentAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsPositionAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsRoleAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsRoleDescriptionAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsRowsAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsSelectedAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsSizeAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsTopLevelUIElementAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsVisibleRowsAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsWindowAttributeSettable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityParentAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			/// <summary>
			/// Void import: only the exception slot carries information back.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void accessibilityPerformAction_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject action);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityPositionAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityRoleAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityRoleDescriptionAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityRowsAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilitySelectedAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void accessibilitySetSelectedAttribute_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void accessibilitySetSizeAttribute_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void accessibilitySetValue_forAttribute_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forAttribute);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilitySizeAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityTopLevelUIElementAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityVisibleRowsAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr accessibilityWindowAttribute (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr dataCell (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			/// <summary>
			/// The row is declared int, the 4 bytes the wrapper counts for it.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr dataCellForRow_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, int row);
			
			
			
			/// <summary>
			/// The coder is declared as the NSCoder struct, passed by value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr headerCell (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr headerToolTip (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr identifier (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			/// <summary>
			/// The receiver is a RuntimeClass rather than a RuntimeObject, since initialize is sent
			/// to the class.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize (
				RuntimeClass ___class, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			/// <summary>
			/// The coder is declared as a RuntimeObject here, unlike encodeWithCoder_, which takes
			/// NSCoder.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr initWithCoder_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr initWithIdentifier_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);
			
			
			
			/// <summary>
			/// MarshalAs(UnmanagedType.I1) reads the result as a single byte; without it the
			/// default bool marshalling reads four bytes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEditable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isHidden (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isResizable (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			/// <summary>
			/// Uses the fpret entry point, which float results need; all non-float imports use the
			/// plain entry point.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float maxWidth (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float minWidth (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint resizingMask (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDataCell_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, NSCell cell);
			
			
			
			/// <summary>
			/// Declared with a bool parameter; the wrapper counts it as 1 byte in the byte count.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setEditable_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, bool editable);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setHeaderCell_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, NSCell cell);
			
			
			
			/// <summary>
			/// The tip is declared as IntPtr because the wrapper passes a native string proxy, not
			/// a managed string.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setHeaderToolTip_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr tip);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setHidden_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, bool hidden);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setIdentifier_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);
			
			
			
			/// <summary>
			/// Float argument through the plain entry point; only float returns need fpret.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMaxWidth_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, float width);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMinWidth_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, float width);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setResizable_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, bool resizable);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setResizingMask_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, uint mask);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSortDescriptorPrototype_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, NSSortDescriptor prototype);
			
			
			
			/// <summary>
			/// The view is declared as the NSTableView struct, passed by value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTableView_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, NSTableView view);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setWidth_ (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize, float width);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void sizeToFit (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr sortDescriptorPrototype (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr tableView (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
			
			
			
			/// <summary>
			/// Float result through the fpret entry point, like maxWidth and minWidth.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float width (
				RuntimeObject ___object, Selector ___selector,
				out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
