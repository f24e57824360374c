/*
 * Wraps one Objective-C object handle in a value type and exposes its accessibility messages as C#
 * methods. Each instance method sends a cached Selector to the wrapped Handle through the native
 * send entry point. It passes the total byte size of the arguments, and any Objective-C exception
 * comes back through an out slot, which the method then throws as a managed exception. Object
 * results come back as nint and are rewrapped as RuntimeObject, the Is… and ShouldUse queries come
 * back as a raw char, and setters return nothing. Instances come either from the static
 * elementWith factories sent to the class, or from alloc followed by one of the init methods,
 * whose returned wrapper is the one to keep.
 */
using System;

namespace NObjective.Proxies {
	/// <summary>
	/// The attribute only records NSObject as the proxied base class. A struct cannot inherit, so
	/// the relation exists only as this metadata.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSAccessibilityMockUIElement : IEquatable<NSAccessibilityMockUIElement> {
		/// <summary>
		/// Class object that receives the class-level messages: alloc and the two elementWith
		/// factories. It is read once from AppKitCachedClasses when the struct's static fields are
		/// initialised.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSAccessibilityMockUIElement;

		/// <summary>
		/// The wrapped native object. A default(NSAccessibilityMockUIElement) carries a default
		/// Handle, and the instance methods send to it without any check, so a wrapper must be
		/// built from a real pointer before use.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the wrapper be passed wherever a raw pointer is expected. The conversion goes
		/// through RuntimeObject's own cast to nint.
		/// </summary>
		public static implicit operator nint(NSAccessibilityMockUIElement value) { return (nint)value.Handle; }
		/// <summary>
		/// Lets the wrapper be passed directly as a RuntimeObject argument, for example as the
		/// parent in another element's init or factory call.
		/// </summary>
		public static implicit operator RuntimeObject(NSAccessibilityMockUIElement value) { return value.Handle; }

		/// <summary>
		/// Only a boxed NSAccessibilityMockUIElement with the same Handle compares equal. Null, or
		/// a boxed value of any other type, yields false.
		/// </summary>
		public override bool Equals(object value) {
			// The as cast to the nullable type gives null instead of throwing when value is null
			// or of another type; the next line tests for that before reading Value.
			var valAsWrapper = value as NSAccessibilityMockUIElement?;
			return (valAsWrapper != null && Handle == valAsWrapper.Value.Handle);
		}
		/// <summary>
		/// Typed overload from IEquatable, which avoids the boxing done by the object overload.
		/// Both overloads agree because both compare Handle only.
		/// </summary>
		public bool Equals(NSAccessibilityMockUIElement value) { return Handle == value.Handle; }
		/// <summary>
		/// Two wrappers built separately around the same pointer compare equal, because only the
		/// handles are compared.
		/// </summary>
		public static bool operator ==(NSAccessibilityMockUIElement value1, NSAccessibilityMockUIElement value2) { return value1.Handle == value2.Handle; }
		/// <summary>
		/// Mirrors == by using the handle type's own inequality operator on the same field.
		/// </summary>
		public static bool operator !=(NSAccessibilityMockUIElement value1, NSAccessibilityMockUIElement value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps a pointer exactly as the runtime returned it and sends no message. alloc and both
		/// init methods build their results through this constructor.
		/// </summary>
		public NSAccessibilityMockUIElement(nint value) { Handle = new RuntimeObject(value); }

		/// <summary>
		/// Each selector is converted from its name once, when this nested class is first used, so
		/// every later call reuses the same Selector value. Each string must match the Objective-C
		/// method name exactly, with one colon per argument. The C# field names replace each colon
		/// with an underscore.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// One colon, so exactly one object argument follows the stack size in the matching
			/// native call.
			/// </summary>
			public static readonly Selector accessibilityActionDescription_ = (Selector)"accessibilityActionDescription:";
			/// <summary>
			/// No colon, so the matching binding takes no trailing arguments and its wrapper passes
			/// a stack size of 0.
			/// </summary>
			public static readonly Selector accessibilityActionNames = (Selector)"accessibilityActionNames";
			public static readonly Selector accessibilityAttributeNames = (Selector)"accessibilityAttributeNames";
			public static readonly Selector accessibilityAttributeValue_ = (Selector)"accessibilityAttributeValue:";
			public static readonly Selector accessibilityFocusedAttribute = (Selector)"accessibilityFocusedAttribute";
			public static readonly Selector accessibilityFocusedUIElement = (Selector)"accessibilityFocusedUIElement";
			public static readonly Selector accessibilityHelpAttribute = (Selector)"accessibilityHelpAttribute";
			public static readonly Selector accessibilityIsAttributeSettable_ = (Selector)"accessibilityIsAttributeSettable:";
			public static readonly Selector accessibilityIsFocusedAttributeSettable = (Selector)"accessibilityIsFocusedAttributeSettable";
			public static readonly Selector accessibilityIsHelpAttributeSettable = (Selector)"accessibilityIsHelpAttributeSettable";
			public static readonly Selector accessibilityIsIgnored = (Selector)"accessibilityIsIgnored";
			public static readonly Selector accessibilityIsParentAttributeSettable = (Selector)"accessibilityIsParentAttributeSettable";
			public static readonly Selector accessibilityIsPositionAttributeSettable = (Selector)"accessibilityIsPositionAttributeSettable";
			public static readonly Selector accessibilityIsRoleAttributeSettable = (Selector)"accessibilityIsRoleAttributeSettable";
			public static readonly Selector accessibilityIsRoleDescriptionAttributeSettable = (Selector)"accessibilityIsRoleDescriptionAttributeSettable";
			public static readonly Selector accessibilityIsSizeAttributeSettable = (Selector)"accessibilityIsSizeAttributeSettable";
			public static readonly Selector accessibilityIsSubroleAttributeSettable = (Selector)"accessibilityIsSubroleAttributeSettable";
			public static readonly Selector accessibilityIsTopLevelUIElementAttributeSettable = (Selector)"accessibilityIsTopLevelUIElementAttributeSettable";
			public static readonly Selector accessibilityIsWindowAttributeSettable = (Selector)"accessibilityIsWindowAttributeSettable";
			public static readonly Selector accessibilityParentAttribute = (Selector)"accessibilityParentAttribute";
			public static readonly Selector accessibilityPerformAction_ = (Selector)"accessibilityPerformAction:";
			public static readonly Selector accessibilityPositionAttribute = (Selector)"accessibilityPositionAttribute";
			public static readonly Selector accessibilityRoleAttribute = (Selector)"accessibilityRoleAttribute";
			public static readonly Selector accessibilityRoleDescriptionAttribute = (Selector)"accessibilityRoleDescriptionAttribute";
			public static readonly Selector accessibilitySetFocusedAttribute_ = (Selector)"accessibilitySetFocusedAttribute:";
			/// <summary>
			/// Two colons, so two arguments follow the stack size: value first, then forAttribute,
			/// in the order the selector names them.
			/// </summary>
			public static readonly Selector accessibilitySetValue_forAttribute_ = (Selector)"accessibilitySetValue:forAttribute:";
			public static readonly Selector accessibilityShouldUseUniqueId = (Selector)"accessibilityShouldUseUniqueId";
			public static readonly Selector accessibilitySizeAttribute = (Selector)"accessibilitySizeAttribute";
			public static readonly Selector accessibilitySubroleAttribute = (Selector)"accessibilitySubroleAttribute";
			public static readonly Selector accessibilityTopLevelUIElementAttribute = (Selector)"accessibilityTopLevelUIElementAttribute";
			public static readonly Selector accessibilityWindowAttribute = (Selector)"accessibilityWindowAttribute";
			/// <summary>
			/// Used only with ClassHandle as the receiver, because the matching bindings declare a
			/// RuntimeClass first parameter.
			/// </summary>
			public static readonly Selector elementWithRole_parent_ = (Selector)"elementWithRole:parent:";
			public static readonly Selector elementWithRole_subrole_parent_ = (Selector)"elementWithRole:subrole:parent:";
			/// <summary>
			/// The init selectors are sent to an allocated instance rather than to the class; see
			/// initWithRole_parent_ below.
			/// </summary>
			public static readonly Selector initWithRole_parent_ = (Selector)"initWithRole:parent:";
			public static readonly Selector initWithRole_subrole_parent_ = (Selector)"initWithRole:subrole:parent:";
		}
		/// <summary>
		/// Every binding points at the same native entry point and differs only in its declared
		/// return type and trailing arguments. Those declarations decide how results and arguments
		/// are marshalled, so each one must match the real signature of its Objective-C method. The
		/// parameter order is always the receiver, the selector, an out slot for any raised
		/// exception object, the byte count of the trailing arguments, and then the message
		/// arguments.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Object-returning bindings declare nint, which the wrappers rewrap as RuntimeObject.
			/// description is the single trailing argument.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityActionDescription_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject description);
			/// <summary>
			/// No trailing arguments, so the wrapper passes a stack size of 0.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityActionNames(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityAttributeNames(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityAttributeValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityFocusedAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityFocusedUIElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityHelpAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared to return char. The wrapper passes that value through untouched, so callers
			/// see the raw marshalled char rather than a bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsAttributeSettable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject settable);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsFocusedAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsHelpAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsIgnored(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsParentAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsPositionAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsRoleAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsRoleDescriptionAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsSizeAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsSubroleAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsTopLevelUIElementAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityIsWindowAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityParentAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared void, so after the call the wrapper has only the exception slot to check.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void accessibilityPerformAction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject action);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityPositionAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityRoleAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityRoleDescriptionAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void accessibilitySetFocusedAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
			/// <summary>
			/// Argument order must follow the selector: value first, then the attribute it is
			/// stored under, and the byte count covers both.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void accessibilitySetValue_forAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forAttribute);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char accessibilityShouldUseUniqueId(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilitySizeAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilitySubroleAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityTopLevelUIElementAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint accessibilityWindowAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Class-level binding: the receiver is a RuntimeClass rather than a RuntimeObject,
			/// which is how the factories reach the class object instead of an instance.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint elementWithRole_parent_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject role, RuntimeObject parent);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint elementWithRole_subrole_parent_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject role, RuntimeObject subrole, RuntimeObject parent);
			/// <summary>
			/// The init bindings return nint so that the wrapper can build a new struct from
			/// whatever pointer init hands back, which need not equal the receiver.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint initWithRole_parent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject role, RuntimeObject parent);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint initWithRole_subrole_parent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject role, RuntimeObject subrole, RuntimeObject parent);
		}
		/// <summary>
		/// Sends alloc to the class through the shared Selectors.alloc and the generic InvokeIntPtr
		/// path with an empty argument array, not through NativeMethods. The result is an
		/// uninitialised instance that should next receive one of the init messages, and the
		/// wrapper returned by that call is the one to use.
		/// </summary>
		public static NSAccessibilityMockUIElement alloc() { return new NSAccessibilityMockUIElement(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])); }
		/// <summary>
		/// Factory sent to the class object. Unlike init, it returns a plain RuntimeObject, so a
		/// caller who wants this struct wraps the result with the nint constructor.
		/// </summary>
		public static unsafe RuntimeObject elementWithRole_parent_(RuntimeObject role, RuntimeObject parent) {
			RuntimeObject occuredException;
			// The stack size counts the two object arguments: 2 × sizeof(RuntimeObject), which is
			// 16 bytes if RuntimeObject is 8 bytes wide. Taking sizeof of a user-defined struct is
			// why the method is marked unsafe.
			var returnValue = NativeMethods.elementWithRole_parent_(ClassHandle, CachedSelectors.elementWithRole_parent_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), role, parent);
			// A non-null exception slot means the Objective-C side raised. The native result is
			// then discarded, and the exception object is converted into a managed exception and
			// thrown. The same check follows every native call in this struct.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// There is no check for a zero pointer; whatever the class returned is wrapped as it
			// is.
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Same flow as the two-argument factory, with subrole passed between role and parent.
		/// </summary>
		public static unsafe RuntimeObject elementWithRole_subrole_parent_(RuntimeObject role, RuntimeObject subrole, RuntimeObject parent) {
			RuntimeObject occuredException;
			// Three object arguments give 3 × sizeof(RuntimeObject), which is 24 bytes with an
			// 8-byte RuntimeObject. Adding or removing an argument means changing this sum, the
			// selector string and the native declaration together.
			var returnValue = NativeMethods.elementWithRole_subrole_parent_(ClassHandle, CachedSelectors.elementWithRole_subrole_parent_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), role, subrole, parent);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Instance message with one object argument. Like every instance method here, it sends to
		/// Handle without checking whether the wrapper was ever initialised.
		/// </summary>
		public unsafe RuntimeObject accessibilityActionDescription_(RuntimeObject description) {
			RuntimeObject occuredException;
			// One trailing argument, so the stack size is a single sizeof(RuntimeObject).
			var returnValue = NativeMethods.accessibilityActionDescription_(Handle, CachedSelectors.accessibilityActionDescription_, out occuredException, sizeof(RuntimeObject), description);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// No arguments, so the stack size is the literal 0 and the method needs no unsafe context.
		/// </summary>
		public RuntimeObject accessibilityActionNames() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityActionNames(Handle, CachedSelectors.accessibilityActionNames, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// The receiver's answer is wrapped as a RuntimeObject and not converted into any managed
		/// collection; reading its contents is left to the caller.
		/// </summary>
		public RuntimeObject accessibilityAttributeNames() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityAttributeNames(Handle, CachedSelectors.accessibilityAttributeNames, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// The single argument is forwarded as it is, and the returned object is rewrapped without
		/// any type check.
		/// </summary>
		public unsafe RuntimeObject accessibilityAttributeValue_(RuntimeObject value) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityAttributeValue_(Handle, CachedSelectors.accessibilityAttributeValue_, out occuredException, sizeof(RuntimeObject), value);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Zero-argument object query following the same send, check and rewrap sequence as
		/// accessibilityActionNames.
		/// </summary>
		public RuntimeObject accessibilityFocusedAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityFocusedAttribute(Handle, CachedSelectors.accessibilityFocusedAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// The answer is returned as a plain RuntimeObject, not as this struct, even when it refers
		/// to another element of this class.
		/// </summary>
		public RuntimeObject accessibilityFocusedUIElement() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityFocusedUIElement(Handle, CachedSelectors.accessibilityFocusedUIElement, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Nothing is cached: each call crosses into native code and asks the receiver again.
		/// </summary>
		public RuntimeObject accessibilityHelpAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityHelpAttribute(Handle, CachedSelectors.accessibilityHelpAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// The char result skips the RuntimeObject wrapping used for object results and is returned
		/// directly after the exception check.
		/// </summary>
		public unsafe char accessibilityIsAttributeSettable_(RuntimeObject settable) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsAttributeSettable_(Handle, CachedSelectors.accessibilityIsAttributeSettable_, out occuredException, sizeof(RuntimeObject), settable);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// Returned exactly as marshalled, with no conversion.
			return returnValue;
		}
		/// <summary>
		/// This query and the Is…Settable queries that follow all take no arguments and share one
		/// shape: a stack size of 0, the exception check, and a raw char result.
		/// </summary>
		public char accessibilityIsFocusedAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsFocusedAttributeSettable(Handle, CachedSelectors.accessibilityIsFocusedAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		public char accessibilityIsHelpAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsHelpAttributeSettable(Handle, CachedSelectors.accessibilityIsHelpAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// Same zero-argument char shape as the Settable queries. Each call sends the message again
		/// rather than reusing an earlier answer.
		/// </summary>
		public char accessibilityIsIgnored() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsIgnored(Handle, CachedSelectors.accessibilityIsIgnored, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		public char accessibilityIsParentAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsParentAttributeSettable(Handle, CachedSelectors.accessibilityIsParentAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		public char accessibilityIsPositionAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsPositionAttributeSettable(Handle, CachedSelectors.accessibilityIsPositionAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		public char accessibilityIsRoleAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsRoleAttributeSettable(Handle, CachedSelectors.accessibilityIsRoleAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		public char accessibilityIsRoleDescriptionAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsRoleDescriptionAttributeSettable(Handle, CachedSelectors.accessibilityIsRoleDescriptionAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		public char accessibilityIsSizeAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsSizeAttributeSettable(Handle, CachedSelectors.accessibilityIsSizeAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		public char accessibilityIsSubroleAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsSubroleAttributeSettable(Handle, CachedSelectors.accessibilityIsSubroleAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		public char accessibilityIsTopLevelUIElementAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsTopLevelUIElementAttributeSettable(Handle, CachedSelectors.accessibilityIsTopLevelUIElementAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		public char accessibilityIsWindowAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsWindowAttributeSettable(Handle, CachedSelectors.accessibilityIsWindowAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// The parent is returned wrapped as a RuntimeObject. If the element has none, whatever
		/// pointer the receiver returns is wrapped unchecked.
		/// </summary>
		public RuntimeObject accessibilityParentAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityParentAttribute(Handle, CachedSelectors.accessibilityParentAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Void result: on the managed side, the only visible outcome is a thrown RuntimeException
		/// when the native side raises during the action.
		/// </summary>
		public unsafe void accessibilityPerformAction_(RuntimeObject action) {
			RuntimeObject occuredException;
			NativeMethods.accessibilityPerformAction_(Handle, CachedSelectors.accessibilityPerformAction_, out occuredException, sizeof(RuntimeObject), action);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Object-returning position query, rewrapped like the other attribute getters; the value
		/// is not unpacked into any managed point type.
		/// </summary>
		public RuntimeObject accessibilityPositionAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityPositionAttribute(Handle, CachedSelectors.accessibilityPositionAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Zero-argument getter; the returned object is not converted to a managed string.
		/// </summary>
		public RuntimeObject accessibilityRoleAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityRoleAttribute(Handle, CachedSelectors.accessibilityRoleAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		public RuntimeObject accessibilityRoleDescriptionAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityRoleDescriptionAttribute(Handle, CachedSelectors.accessibilityRoleDescriptionAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// One object argument, so the stack size is one sizeof(RuntimeObject). Nothing is
		/// returned, so success shows only as the absence of an exception.
		/// </summary>
		public unsafe void accessibilitySetFocusedAttribute_(RuntimeObject attribute) {
			RuntimeObject occuredException;
			NativeMethods.accessibilitySetFocusedAttribute_(Handle, CachedSelectors.accessibilitySetFocusedAttribute_, out occuredException, sizeof(RuntimeObject), attribute);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Two arguments in selector order, value then forAttribute, so the stack size is 2 ×
		/// sizeof(RuntimeObject). Swapping them here would silently pair the value with the wrong
		/// slot.
		/// </summary>
		public unsafe void accessibilitySetValue_forAttribute_(RuntimeObject value, RuntimeObject forAttribute) {
			RuntimeObject occuredException;
			NativeMethods.accessibilitySetValue_forAttribute_(Handle, CachedSelectors.accessibilitySetValue_forAttribute_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forAttribute);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Another raw char result, handled the same way as the Is… queries.
		/// </summary>
		public char accessibilityShouldUseUniqueId() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityShouldUseUniqueId(Handle, CachedSelectors.accessibilityShouldUseUniqueId, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// Object-returning size query; the result is rewrapped and not unpacked into any managed
		/// size type.
		/// </summary>
		public RuntimeObject accessibilitySizeAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilitySizeAttribute(Handle, CachedSelectors.accessibilitySizeAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		public RuntimeObject accessibilitySubroleAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilitySubroleAttribute(Handle, CachedSelectors.accessibilitySubroleAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Zero-argument getter returning the result as a RuntimeObject, not as this struct.
		/// </summary>
		public RuntimeObject accessibilityTopLevelUIElementAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityTopLevelUIElementAttribute(Handle, CachedSelectors.accessibilityTopLevelUIElementAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Same send, check and rewrap sequence as the other attribute getters.
		/// </summary>
		public RuntimeObject accessibilityWindowAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityWindowAttribute(Handle, CachedSelectors.accessibilityWindowAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Send this to a freshly allocated instance, such as one from alloc. An Objective-C init
		/// may return a different object or nil, so the wrapper built from the returned pointer
		/// replaces the receiver, and the receiver should not be used afterwards.
		/// </summary>
		public unsafe NSAccessibilityMockUIElement initWithRole_parent_(RuntimeObject role, RuntimeObject parent) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.initWithRole_parent_(Handle, CachedSelectors.initWithRole_parent_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), role, parent);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// This struct's own Handle is not updated; only the returned value reflects the result
			// of init.
			return new NSAccessibilityMockUIElement(returnValue);
		}
		/// <summary>
		/// Three-argument form with subrole between role and parent. The stack size is 3 ×
		/// sizeof(RuntimeObject), and the result is rewrapped in the same way as in
		/// initWithRole_parent_.
		/// </summary>
		public unsafe NSAccessibilityMockUIElement initWithRole_subrole_parent_(RuntimeObject role, RuntimeObject subrole, RuntimeObject parent) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.initWithRole_subrole_parent_(Handle, CachedSelectors.initWithRole_subrole_parent_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), role, subrole, parent);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSAccessibilityMockUIElement(returnValue);
		}
	}
}
