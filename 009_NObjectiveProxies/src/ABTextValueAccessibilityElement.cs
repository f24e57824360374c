/*
 * Wraps a native accessibility element object in a value type and sends it three instance
 * messages: one for parameterized attribute names, one for a value, and one for an attribute value
 * given a parameter. Each method passes the wrapped Handle and a selector from CachedSelectors to
 * the shared objc_msgSend_eh2 entry point. If a non-null exception comes back, it throws a
 * RuntimeException built from it; otherwise it wraps the returned pointer in a RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (ABTextLabelAccessibilityElement))]
	public struct ABTextValueAccessibilityElement: IEquatable <ABTextValueAccessibilityElement>
	{
		/// <summary>
		/// Equality and both implicit conversions read only this field, so two wrappers around the
		/// same handle compare equal.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (ABTextValueAccessibilityElement value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject (ABTextValueAccessibilityElement value) { return value.Handle; }
		public override bool Equals (object value) {
			ABTextValueAccessibilityElement? valueAsABTextValueAccessibilityElement;
			// Yields no value for null or for any object that is not this struct, so Equals
			// returns false in those cases.
			valueAsABTextValueAccessibilityElement = value as ABTextValueAccessibilityElement?;
			return valueAsABTextValueAccessibilityElement.HasValue && this.Handle == valueAsABTextValueAccessibilityElement.Value.Handle;
		}
		
		public bool Equals (ABTextValueAccessibilityElement value) {
			return this.Handle == value.Handle;
		}
		public static bool operator == (ABTextValueAccessibilityElement value1, ABTextValueAccessibilityElement value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (ABTextValueAccessibilityElement value1, ABTextValueAccessibilityElement value2) { return value1.Handle != value2.Handle; }
		
		public ABTextValueAccessibilityElement (nint value) {
			this.Handle = new RuntimeObject (value);
		}
		
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABTextValueAccessibilityElement;
		
		public static ABTextValueAccessibilityElement alloc ()
		{
			// Only alloc is sent to the class, with an empty argument array; no initializer
			// follows in this method.
			return new ABTextValueAccessibilityElement ((nint)ClassHandle.InvokeIntPtr (Selectors.alloc, new object [] {}));
		}
		
		public unsafe RuntimeObject accessibilityAttributeValue_forParameter_(RuntimeObject value, RuntimeObject forParameter)
		{
			// The stack size is the byte total of the two trailing arguments,
			// sizeof(RuntimeObject) twice, so if RuntimeObject is 8 bytes it passes 16. Taking
			// sizeof of this struct is why the method is marked unsafe.
			var _nativeRetVal_ = NativeMethods.accessibilityAttributeValue_forParameter_ (Handle, CachedSelectors.accessibilityAttributeValue_forParameter_, out var _nativeException_, sizeof (RuntimeObject) + sizeof (RuntimeObject), value, forParameter);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
			return new RuntimeObject (_nativeRetVal_);
		}
		
		public RuntimeObject accessibilityParameterizedAttributeNames()
		{
			// No arguments follow the selector, so the stack size is 0.
			var _nativeRetVal_ = NativeMethods.accessibilityParameterizedAttributeNames (Handle, CachedSelectors.accessibilityParameterizedAttributeNames, out var _nativeException_, 0);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
			return new RuntimeObject (_nativeRetVal_);
		}
		
		public RuntimeObject value()
		{
			var _nativeRetVal_ = NativeMethods.value (Handle, CachedSelectors.value, out var _nativeException_, 0);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
			return new RuntimeObject (_nativeRetVal_);
		}
		
		/// <summary>
		/// The two-argument selector has one colon per argument; each selector is created once and
		/// shared by all calls.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static Selector accessibilityAttributeValue_forParameter_ = (Selector)"accessibilityAttributeValue:forParameter:";
			public readonly static Selector accessibilityParameterizedAttributeNames = (Selector)"accessibilityParameterizedAttributeNames";
			public readonly static Selector value = (Selector)"value";
		}
		
		static class NativeMethods
		{
			/// <summary>
			/// The value and forParameter arguments come after the stack size, in the same order as
			/// the parts of the selector.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityAttributeValue_forParameter_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forParameter);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityParameterizedAttributeNames (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint value (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
