/*
 * Wraps a native object handle in a value type and exposes its messages as C# methods. Every
 * message call follows one pattern. It passes four things to a NativeMethods declaration bound to
 * the shared objc_msgSend_eh2 entry point: the receiver (the instance Handle, or ClassHandle for
 * the static methods), a selector from CachedSelectors, an out exception slot, and the byte size
 * of the remaining arguments. It then throws RuntimeException if an exception came back. Object
 * results return as raw pointers and are rewrapped, while int and char results pass through
 * unchanged. Instances are made by alloc followed by an init method, whose return value replaces
 * the allocated wrapper.
 */
namespace NObjective.Proxies
{
	using System;
	using NObjective;
	/// <summary>
	/// Structs cannot derive from other structs, so the relation to NSObject is recorded only
	/// through this attribute, and the equality and conversion members below are written out here
	/// directly.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSOutlineColumnMockGroup: IEquatable<NSOutlineColumnMockGroup>
	{
		/// <summary>
		/// Lets the wrapper be passed wherever a raw pointer is expected; the number is the
		/// handle's own value, so two wrappers over one native object convert to the same nint.
		/// </summary>
		public static implicit operator nint(NSOutlineColumnMockGroup value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Unwraps to the shared RuntimeObject type, so a wrapper can be handed straight to
		/// parameters typed RuntimeObject, such as the tableView or tableColumn arguments in this
		/// struct, without reaching for Handle.
		/// </summary>
		public static implicit operator RuntimeObject(NSOutlineColumnMockGroup value)
		{
			return value.Handle;
		}
		/// <summary>
		/// Only a boxed NSOutlineColumnMockGroup can match. The as-cast to the nullable type yields
		/// no value for null or for any other type, even a boxed RuntimeObject holding the same
		/// handle, so those cases return false.
		/// </summary>
		public override bool Equals(object value)
		{
			NSOutlineColumnMockGroup? value2 = (value as NSOutlineColumnMockGroup?);
			return value2.HasValue && this.Handle == value2.Value.Handle;
		}
		/// <summary>
		/// Identity comparison: two wrappers are equal exactly when they hold the same handle, no
		/// matter whether each came from alloc, from an init result or from the nint constructor.
		/// </summary>
		public bool Equals(NSOutlineColumnMockGroup value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Compares handles just as Equals does, so == and Equals agree for every pair of wrappers,
		/// and != is its exact negation.
		/// </summary>
		public static bool operator ==(NSOutlineColumnMockGroup value1, NSOutlineColumnMockGroup value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSOutlineColumnMockGroup value1, NSOutlineColumnMockGroup value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps an existing native pointer without sending any message and without checking it, so
		/// a zero pointer produces a wrapper rather than an error. Every method below that returns
		/// this struct builds its result through here.
		/// </summary>
		public NSOutlineColumnMockGroup(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Resolved once during type initialization from the shared class cache; alloc and the two
		/// static outlineColumnGroup methods send their messages to this class object instead of to
		/// an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSOutlineColumnMockGroup;
		/// <summary>
		/// First half of construction: sends alloc to the class through the generic InvokeIntPtr
		/// path rather than a NativeMethods declaration, using the shared Selectors.alloc instead
		/// of a CachedSelectors entry. The handle it returns is meant to receive one of the init
		/// methods next.
		/// </summary>
		public static NSOutlineColumnMockGroup alloc()
		{
			// An empty argument array is passed because alloc takes no arguments after the
			// selector.
			nint intPtr = NSOutlineColumnMockGroup.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]);
			return new NSOutlineColumnMockGroup(intPtr);
		}
		/// <summary>
		/// Class-level message whose result is returned as a bare RuntimeObject, not as this
		/// struct; cast it to nint and use the constructor if the typed instance methods are needed
		/// on it.
		/// </summary>
		public static RuntimeObject outlineColumnGroupForRow_column_tableView_(int row, int column, RuntimeObject tableView)
		{
			RuntimeObject __runtimeObject;
			// The stack-size argument counts the bytes of the explicit arguments after the
			// selector: two ints at 4 bytes each plus one object handle. If Marshal.SizeOf reports
			// 8 for RuntimeObject, the value passed is 16. Any change to the parameter list must
			// change this sum too.
			int num = System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject));
			// The receiver is ClassHandle, which is why the matching NativeMethods declaration
			// takes a RuntimeClass as its first parameter instead of a RuntimeObject.
			nint num2 = NSOutlineColumnMockGroup.NativeMethods.outlineColumnGroupForRow_column_tableView_(NSOutlineColumnMockGroup.ClassHandle, NSOutlineColumnMockGroup.CachedSelectors.outlineColumnGroupForRow_column_tableView_, out __runtimeObject, 8 + num, row, column, tableView);
			// The native side reports an exception through the out parameter instead of unwinding
			// into managed code; any non-null value is converted and thrown, and the raw result
			// from the call is then never used.
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			// A nil result is not treated as an error here; it is wrapped like any other pointer
			// and returned.
			return new RuntimeObject(num2);
		}
		public static RuntimeObject outlineColumnGroupForRow_tableColumn_(int row, RuntimeObject tableColumn)
		{
			RuntimeObject __runtimeObject;
			// One int (4 bytes) plus one handle; with an 8-byte RuntimeObject the stack size
			// passed is 12.
			int num = System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject));
			nint num2 = NSOutlineColumnMockGroup.NativeMethods.outlineColumnGroupForRow_tableColumn_(NSOutlineColumnMockGroup.ClassHandle, NSOutlineColumnMockGroup.CachedSelectors.outlineColumnGroupForRow_tableColumn_, out __runtimeObject, 4 + num, row, tableColumn);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(num2);
		}
		/// <summary>
		/// The only instance state: every instance method sends its message to this handle, and
		/// equality and both conversions read it. A default-constructed struct leaves it at its
		/// default value, and messages are still sent to whatever that is.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Instance form of the same pattern used by every method below. The receiver is Handle
		/// rather than ClassHandle, the size counts only the arguments after the selector (here one
		/// handle), and a reported exception is thrown before the result is wrapped.
		/// </summary>
		public RuntimeObject accessibilityActionDescription_(RuntimeObject description)
		{
			RuntimeObject __runtimeObject;
			int num = System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject));
			nint num2 = NSOutlineColumnMockGroup.NativeMethods.accessibilityActionDescription_(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityActionDescription_, out __runtimeObject, num, description);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(num2);
		}
		/// <summary>
		/// No arguments follow the selector, so the stack size is 0; the same holds for every
		/// parameterless method in the struct.
		/// </summary>
		public RuntimeObject accessibilityActionNames()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilityActionNames(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityActionNames, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		public RuntimeObject accessibilityAttributeNames()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilityAttributeNames(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityAttributeNames, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		/// <summary>
		/// The attribute name travels as a handle, so the stack size equals one RuntimeObject and
		/// the result is rewrapped as a RuntimeObject, not as this struct.
		/// </summary>
		public RuntimeObject accessibilityAttributeValue_(RuntimeObject value)
		{
			RuntimeObject __runtimeObject;
			int num = System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject));
			nint num2 = NSOutlineColumnMockGroup.NativeMethods.accessibilityAttributeValue_(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityAttributeValue_, out __runtimeObject, num, value);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(num2);
		}
		public RuntimeObject accessibilityChildrenAttribute()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilityChildrenAttribute(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityChildrenAttribute, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		/// <summary>
		/// Integer results come straight back from the native call with no wrapping; the exception
		/// check still runs first, so a value is only returned when no exception was reported.
		/// </summary>
		public int accessibilityColumnIndex()
		{
			RuntimeObject __runtimeObject;
			int num = NSOutlineColumnMockGroup.NativeMethods.accessibilityColumnIndex(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityColumnIndex, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return num;
		}
		public RuntimeObject accessibilityFocusedUIElement()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilityFocusedUIElement(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityFocusedUIElement, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		/// <summary>
		/// Yes/no answers are returned as char exactly as the native call produced them, with no
		/// conversion to bool; callers compare the character themselves. The parameterless
		/// accessibilityIs methods below share this shape with a stack size of 0.
		/// </summary>
		public char accessibilityIsAttributeSettable_(RuntimeObject settable)
		{
			RuntimeObject __runtimeObject;
			int num = System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject));
			char result = NSOutlineColumnMockGroup.NativeMethods.accessibilityIsAttributeSettable_(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityIsAttributeSettable_, out __runtimeObject, num, settable);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		public char accessibilityIsChildrenAttributeSettable()
		{
			RuntimeObject __runtimeObject;
			char result = NSOutlineColumnMockGroup.NativeMethods.accessibilityIsChildrenAttributeSettable(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityIsChildrenAttributeSettable, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		/// <summary>
		/// Also a raw char result; if the native side reports an exception, it is thrown before any
		/// value reaches the caller.
		/// </summary>
		public char accessibilityIsIgnored()
		{
			RuntimeObject __runtimeObject;
			char result = NSOutlineColumnMockGroup.NativeMethods.accessibilityIsIgnored(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityIsIgnored, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		public char accessibilityIsParentAttributeSettable()
		{
			RuntimeObject __runtimeObject;
			char result = NSOutlineColumnMockGroup.NativeMethods.accessibilityIsParentAttributeSettable(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityIsParentAttributeSettable, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		public char accessibilityIsPositionAttributeSettable()
		{
			RuntimeObject __runtimeObject;
			char result = NSOutlineColumnMockGroup.NativeMethods.accessibilityIsPositionAttributeSettable(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityIsPositionAttributeSettable, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		public char accessibilityIsRoleAttributeSettable()
		{
			RuntimeObject __runtimeObject;
			char result = NSOutlineColumnMockGroup.NativeMethods.accessibilityIsRoleAttributeSettable(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityIsRoleAttributeSettable, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		public char accessibilityIsRoleDescriptionAttributeSettable()
		{
			RuntimeObject __runtimeObject;
			char result = NSOutlineColumnMockGroup.NativeMethods.accessibilityIsRoleDescriptionAttributeSettable(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityIsRoleDescriptionAttributeSettable, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		public char accessibilityIsSizeAttributeSettable()
		{
			RuntimeObject __runtimeObject;
			char result = NSOutlineColumnMockGroup.NativeMethods.accessibilityIsSizeAttributeSettable(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityIsSizeAttributeSettable, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		public char accessibilityIsTopLevelUIElementAttributeSettable()
		{
			RuntimeObject __runtimeObject;
			char result = NSOutlineColumnMockGroup.NativeMethods.accessibilityIsTopLevelUIElementAttributeSettable(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityIsTopLevelUIElementAttributeSettable, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		public char accessibilityIsWindowAttributeSettable()
		{
			RuntimeObject __runtimeObject;
			char result = NSOutlineColumnMockGroup.NativeMethods.accessibilityIsWindowAttributeSettable(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityIsWindowAttributeSettable, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		public RuntimeObject accessibilityParentAttribute()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilityParentAttribute(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityParentAttribute, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		/// <summary>
		/// Void messages keep only the exception check, so a failure is visible to the caller
		/// solely as the thrown RuntimeException.
		/// </summary>
		public void accessibilityPerformAction_(RuntimeObject action)
		{
			RuntimeObject __runtimeObject;
			int num = System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject));
			NSOutlineColumnMockGroup.NativeMethods.accessibilityPerformAction_(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityPerformAction_, out __runtimeObject, num, action);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
		}
		public RuntimeObject accessibilityPositionAttribute()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilityPositionAttribute(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityPositionAttribute, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		public RuntimeObject accessibilityRoleAttribute()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilityRoleAttribute(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityRoleAttribute, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		public RuntimeObject accessibilityRoleDescriptionAttribute()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilityRoleDescriptionAttribute(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityRoleDescriptionAttribute, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		/// <summary>
		/// Two handle arguments, so the size is num + num. The order, value then forAttribute, must
		/// match the colons in the selector accessibilitySetValue:forAttribute:.
		/// </summary>
		public void accessibilitySetValue_forAttribute_(RuntimeObject value, RuntimeObject forAttribute)
		{
			RuntimeObject __runtimeObject;
			int num = System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject));
			NSOutlineColumnMockGroup.NativeMethods.accessibilitySetValue_forAttribute_(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilitySetValue_forAttribute_, out __runtimeObject, num + num, value, forAttribute);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
		}
		public RuntimeObject accessibilitySizeAttribute()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilitySizeAttribute(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilitySizeAttribute, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		public RuntimeObject accessibilityTopLevelUIElementAttribute()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilityTopLevelUIElementAttribute(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityTopLevelUIElementAttribute, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		public RuntimeObject accessibilityWindowAttribute()
		{
			RuntimeObject __runtimeObject;
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.accessibilityWindowAttribute(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.accessibilityWindowAttribute, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}
		/// <summary>
		/// Plain int result passed through without any range check or wrapping.
		/// </summary>
		public int column()
		{
			RuntimeObject __runtimeObject;
			int result = NSOutlineColumnMockGroup.NativeMethods.column(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.column, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		/// <summary>
		/// Second half of construction, sent to the handle produced by alloc. The returned pointer
		/// is wrapped as a new struct rather than returning this, so callers should keep the
		/// result, not the wrapper they called it on. The stack size is two ints and one handle, 8
		/// + num.
		/// </summary>
		public NSOutlineColumnMockGroup initWithRow_column_tableView_(int row, int column, RuntimeObject tableView)
		{
			RuntimeObject __runtimeObject;
			int num = System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject));
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.initWithRow_column_tableView_(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.initWithRow_column_tableView_, out __runtimeObject, 8 + num, row, column, tableView);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new NSOutlineColumnMockGroup(intPtr);
		}
		/// <summary>
		/// Same as initWithRow_column_tableView_ but takes a table column handle in place of a
		/// column index, so the size is one int plus one handle, 4 + num.
		/// </summary>
		public NSOutlineColumnMockGroup initWithRow_tableColumn_(int row, RuntimeObject tableColumn)
		{
			RuntimeObject __runtimeObject;
			int num = System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject));
			nint intPtr = NSOutlineColumnMockGroup.NativeMethods.initWithRow_tableColumn_(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.initWithRow_tableColumn_, out __runtimeObject, 4 + num, row, tableColumn);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return new NSOutlineColumnMockGroup(intPtr);
		}
		/// <summary>
		/// Plain int result, handled exactly like column.
		/// </summary>
		public int row()
		{
			RuntimeObject __runtimeObject;
			int result = NSOutlineColumnMockGroup.NativeMethods.row(this.Handle, NSOutlineColumnMockGroup.CachedSelectors.row, out __runtimeObject, 0);
			if (__runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(__runtimeObject);
			}
			return result;
		}
		/// <summary>
		/// Each selector is built once from its string when this class is first used. Each colon in
		/// a string marks one argument, and the C# field names replace colons with underscores. The
		/// NativeMethods call that uses a selector must supply the same number of trailing
		/// arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessibilityActionDescription_ = "accessibilityActionDescription:";
			public static readonly Selector accessibilityActionNames = "accessibilityActionNames";
			public static readonly Selector accessibilityAttributeNames = "accessibilityAttributeNames";
			public static readonly Selector accessibilityAttributeValue_ = "accessibilityAttributeValue:";
			public static readonly Selector accessibilityChildrenAttribute = "accessibilityChildrenAttribute";
			public static readonly Selector accessibilityColumnIndex = "accessibilityColumnIndex";
			public static readonly Selector accessibilityFocusedUIElement = "accessibilityFocusedUIElement";
			public static readonly Selector accessibilityIsAttributeSettable_ = "accessibilityIsAttributeSettable:";
			public static readonly Selector accessibilityIsChildrenAttributeSettable = "accessibilityIsChildrenAttributeSettable";
			public static readonly Selector accessibilityIsIgnored = "accessibilityIsIgnored";
			public static readonly Selector accessibilityIsParentAttributeSettable = "accessibilityIsParentAttributeSettable";
			public static readonly Selector accessibilityIsPositionAttributeSettable = "accessibilityIsPositionAttributeSettable";
			public static readonly Selector accessibilityIsRoleAttributeSettable = "accessibilityIsRoleAttributeSettable";
			public static readonly Selector accessibilityIsRoleDescriptionAttributeSettable = "accessibilityIsRoleDescriptionAttributeSettable";
			public static readonly Selector accessibilityIsSizeAttributeSettable = "accessibilityIsSizeAttributeSettable";
			public static readonly Selector accessibilityIsTopLevelUIElementAttributeSettable = "accessibilityIsTopLevelUIElementAttributeSettable";
			public static readonly Selector accessibilityIsWindowAttributeSettable = "accessibilityIsWindowAttributeSettable";
			public static readonly Selector accessibilityParentAttribute = "accessibilityParentAttribute";
			public static readonly Selector accessibilityPerformAction_ = "accessibilityPerformAction:";
			public static readonly Selector accessibilityPositionAttribute = "accessibilityPositionAttribute";
			public static readonly Selector accessibilityRoleAttribute = "accessibilityRoleAttribute";
			public static readonly Selector accessibilityRoleDescriptionAttribute = "accessibilityRoleDescriptionAttribute";
			public static readonly Selector accessibilitySetValue_forAttribute_ = "accessibilitySetValue:forAttribute:";
			public static readonly Selector accessibilitySizeAttribute = "accessibilitySizeAttribute";
			public static readonly Selector accessibilityTopLevelUIElementAttribute = "accessibilityTopLevelUIElementAttribute";
			public static readonly Selector accessibilityWindowAttribute = "accessibilityWindowAttribute";
			public static readonly Selector column = "column";
			public static readonly Selector initWithRow_column_tableView_ = "initWithRow:column:tableView:";
			public static readonly Selector initWithRow_tableColumn_ = "initWithRow:tableColumn:";
			/// <summary>
			/// These two selectors are sent to the class object, not to an instance; the other
			/// entries here are sent to Handle.
			/// </summary>
			public static readonly Selector outlineColumnGroupForRow_column_tableView_ = "outlineColumnGroupForRow:column:tableView:";
			public static readonly Selector outlineColumnGroupForRow_tableColumn_ = "outlineColumnGroupForRow:tableColumn:";
			public static readonly Selector row = "row";
		}
		/// <summary>
		/// All declarations bind to the same native entry point and differ only in managed
		/// signature, which decides how the return value and trailing arguments are marshalled. The
		/// first four parameters are the same in each: receiver, selector, out exception and stack
		/// size. A new message needs a new declaration whose trailing parameters and return type
		/// match the native method.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Returns a pointer-sized value that the caller rewraps as a RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityActionDescription_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject description);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityActionNames(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityAttributeNames(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityAttributeValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityChildrenAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared with an int return, so the result is read as a 32-bit integer rather than
			/// as a pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int accessibilityColumnIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityFocusedUIElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared with a char return, which is how the Is queries get their raw result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsAttributeSettable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject settable);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsChildrenAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsIgnored(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsParentAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsPositionAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsRoleAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsRoleDescriptionAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsSizeAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsTopLevelUIElementAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsWindowAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityParentAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared void, so no return value is read from the call.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilityPerformAction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject action);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityPositionAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityRoleAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityRoleDescriptionAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetValue_forAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forAttribute);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilitySizeAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityTopLevelUIElementAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityWindowAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int column(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The int row and column come before the table view handle, matching the selector's
			/// argument order and the 8 + num size counted by the caller.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithRow_column_tableView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int row, int column, RuntimeObject tableView);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithRow_tableColumn_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int row, RuntimeObject tableColumn);
			/// <summary>
			/// The first parameter is a RuntimeClass because this message goes to the class object;
			/// the instance declarations take a RuntimeObject there.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outlineColumnGroupForRow_column_tableView_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int row, int column, RuntimeObject tableView);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outlineColumnGroupForRow_tableColumn_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int row, RuntimeObject tableColumn);
			/// <summary>
			/// Int-returning declaration with no trailing arguments; row and column share this
			/// shape.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int row(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
