/*
 * Wraps a native Objective-C level indicator cell in a value-type proxy that holds only a Handle.
 * It covers the same value, threshold and tick mark messages as the control proxy. It adds
 * messages for the indicator style, for accessibility minimum and maximum values, and an
 * initializer. Each method passes Handle, a cached selector and the byte size of its extra
 * arguments to a NativeMethods declaration bound to NObjective.dylib. It checks the out exception
 * slot and throws before returning, so no result is handed back once the native side has reported
 * an exception. A usable cell takes alloc followed by initWithLevelIndicatorStyle_, keeping the
 * proxy that the initializer returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace NObjective.Proxies {
	/// <summary>
	/// Records NSActionCell as the base class of the proxied type; the struct itself carries no
	/// inherited members.
	/// </summary>
	[ProxyBaseClass(typeof(NSActionCell))]
	public /*unmanaged*/ struct NSLevelIndicatorCell : IEquatable<NSLevelIndicatorCell> {
		/// <summary>
		/// The handle is the whole identity of the proxy; struct copies share it and therefore
		/// address one native cell.
		/// </summary>
		internal RuntimeObject/*id*/ Handle;

		/// <summary>
		/// Implicit conversions expose the handle as an IntPtr or as the RuntimeObject itself, with
		/// no message sent.
		/// </summary>
		public static implicit operator IntPtr (NSLevelIndicatorCell value) {
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (NSLevelIndicatorCell value) {
			return value.Handle;
		}

		/// <summary>
		/// Returns false for null and for boxed values of other types, because the nullable "as"
		/// yields null in both cases.
		/// </summary>
		public override bool Equals(object value) {
			var data = value as NSLevelIndicatorCell?;
			return data != null && this.Handle == data.Value.Handle;
		}

		public bool Equals (NSLevelIndicatorCell value) {
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Equality is by handle, so proxies built separately from the same pointer compare equal.
		/// </summary>
		public static bool operator == (NSLevelIndicatorCell value1, NSLevelIndicatorCell value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSLevelIndicatorCell value1, NSLevelIndicatorCell value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a pointer as it is, without retaining or checking it.
		/// </summary>
		public NSLevelIndicatorCell (IntPtr value) {
			this.Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Class object read from the shared class cache; alloc below sends its message to this
		/// value.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSLevelIndicatorCell;
		/// <summary>
		/// Returns an allocated but not yet initialized cell; initWithLevelIndicatorStyle_ is the
		/// initializer available here.
		/// </summary>
		public static NSLevelIndicatorCell alloc() {
			return new NSLevelIndicatorCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// The native call returns a System.Char, which is passed back to the caller as is, with no
		/// conversion to bool.
		/// </summary>
		public char accessibilityIsMaxValueAttributeSettable() {
			RuntimeObject occurredException;

			// Stack size 0 because the message takes no arguments beyond receiver and selector.
			var result = NativeMethods.accessibilityIsMaxValueAttributeSettable (Handle, CachedSelectors.accessibilityIsMaxValueAttributeSettable, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		public char accessibilityIsMinValueAttributeSettable() {
			RuntimeObject occurredException;

			var result = NativeMethods.accessibilityIsMinValueAttributeSettable (Handle, CachedSelectors.accessibilityIsMinValueAttributeSettable, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		/// <summary>
		/// Returns whatever object the native side reports, wrapped as a RuntimeObject, with no
		/// type check or conversion.
		/// </summary>
		public RuntimeObject/*id*/ accessibilityMaxValueAttribute() {
			RuntimeObject occurredException;

			var result = NativeMethods.accessibilityMaxValueAttribute (Handle, CachedSelectors.accessibilityMaxValueAttribute, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			// The native call returns a raw IntPtr, which is wrapped in a new RuntimeObject only
			// after the exception check.
			return new RuntimeObject(result);
		}

		public RuntimeObject/*id*/ accessibilityMinValueAttribute() {
			RuntimeObject occurredException;

			var result = NativeMethods.accessibilityMinValueAttribute (Handle, CachedSelectors.accessibilityMinValueAttribute, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Uses the fpret entry point because the return is a double.
		/// </summary>
		public double criticalValue() {
			RuntimeObject occurredException;

			var result = NativeMethods.criticalValue (Handle, CachedSelectors.criticalValue, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		/// <summary>
		/// Sends the initializer to this proxy's handle, which is normally the value from alloc.
		/// </summary>
		public NSLevelIndicatorCell initWithLevelIndicatorStyle_(NSLevelIndicatorStyle style) {
			RuntimeObject occurredException;

			// The style enum is passed with stack size 4, the same size as an Int32 argument.
			var result = NativeMethods.initWithLevelIndicatorStyle_ (Handle, CachedSelectors.initWithLevelIndicatorStyle_, out occurredException, 4, style);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			// The proxy is built from the returned pointer rather than from Handle, since an
			// Objective-C initializer may return a different object; callers should keep this
			// return value.
			return new NSLevelIndicatorCell(result);
		}

		/// <summary>
		/// Reads the style back as a UInt32 from the plain eh2 entry point.
		/// </summary>
		public NSLevelIndicatorStyle levelIndicatorStyle() {
			RuntimeObject occurredException;

			var result = NativeMethods.levelIndicatorStyle (Handle, CachedSelectors.levelIndicatorStyle, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			// Casts the raw UInt32 to the enum without checking that it names a defined member.
			return (NSLevelIndicatorStyle)result;
		}

		public double maxValue() {
			RuntimeObject occurredException;

			var result = NativeMethods.maxValue (Handle, CachedSelectors.maxValue, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		public double minValue() {
			RuntimeObject occurredException;

			var result = NativeMethods.minValue (Handle, CachedSelectors.minValue, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		/// <summary>
		/// Integer getters use the eh2 entry point with stack size 0.
		/// </summary>
		public int numberOfMajorTickMarks() {
			RuntimeObject occurredException;

			var result = NativeMethods.numberOfMajorTickMarks (Handle, CachedSelectors.numberOfMajorTickMarks, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		public int numberOfTickMarks() {
			RuntimeObject occurredException;

			var result = NativeMethods.numberOfTickMarks (Handle, CachedSelectors.numberOfTickMarks, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		/// <summary>
		/// Gets the tick mark rectangle through the struct-returning path; index is passed on
		/// without a range check here.
		/// </summary>
		public _NSRect rectOfTickMarkAtIndex_(Int32 index) {
			_NSRect result;
			RuntimeObject occurredException;

			unsafe {
				// The native side writes sizeof(_NSRect) bytes into result, and that size
				// expression is why the unsafe block is needed; the 4 is the Int32 index.
				NativeMethods.rectOfTickMarkAtIndex_ (out result, sizeof(_NSRect), Handle, CachedSelectors.rectOfTickMarkAtIndex_, out occurredException, 4, index);
			}
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		/// <summary>
		/// Double setters pass stack size 8, one Double argument, and use the plain eh2 entry point
		/// because nothing comes back.
		/// </summary>
		public void setCriticalValue_(Double value) {
			RuntimeObject occurredException;
		
			NativeMethods.setCriticalValue_ (Handle, CachedSelectors.setCriticalValue_, out occurredException, 8, value);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
		}

		/// <summary>
		/// Sets the style on an existing cell, without re-initializing it.
		/// </summary>
		public void setLevelIndicatorStyle_(NSLevelIndicatorStyle style) {
			RuntimeObject occurredException;
		
			// The enum goes through with stack size 4, like the initializer's argument.
			NativeMethods.setLevelIndicatorStyle_ (Handle, CachedSelectors.setLevelIndicatorStyle_, out occurredException, 4, style);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
		}

		public void setMaxValue_(Double value) {
			RuntimeObject occurredException;
		
			NativeMethods.setMaxValue_ (Handle, CachedSelectors.setMaxValue_, out occurredException, 8, value);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
		}

		public void setMinValue_(Double value) {
			RuntimeObject occurredException;
		
			NativeMethods.setMinValue_ (Handle, CachedSelectors.setMinValue_, out occurredException, 8, value);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
		}

		/// <summary>
		/// Int32 setters pass stack size 4.
		/// </summary>
		public void setNumberOfMajorTickMarks_(Int32 marks) {
			RuntimeObject occurredException;
		
			NativeMethods.setNumberOfMajorTickMarks_ (Handle, CachedSelectors.setNumberOfMajorTickMarks_, out occurredException, 4, marks);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
		}

		public void setNumberOfTickMarks_(Int32 marks) {
			RuntimeObject occurredException;
		
			NativeMethods.setNumberOfTickMarks_ (Handle, CachedSelectors.setNumberOfTickMarks_, out occurredException, 4, marks);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
		}

		/// <summary>
		/// The position enum is marshalled directly as declared in NativeMethods, with stack size
		/// 4.
		/// </summary>
		public void setTickMarkPosition_(NSTickMarkPosition position) {
			RuntimeObject occurredException;
		
			NativeMethods.setTickMarkPosition_ (Handle, CachedSelectors.setTickMarkPosition_, out occurredException, 4, position);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
		}

		public void setWarningValue_(Double value) {
			RuntimeObject occurredException;
		
			NativeMethods.setWarningValue_ (Handle, CachedSelectors.setWarningValue_, out occurredException, 8, value);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
		}

		public NSTickMarkPosition tickMarkPosition() {
			RuntimeObject occurredException;

			var result = NativeMethods.tickMarkPosition (Handle, CachedSelectors.tickMarkPosition, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			// The native UInt32 becomes the enum by a plain cast.
			return (NSTickMarkPosition)result;
		}

		public double tickMarkValueAtIndex_(Int32 index) {
			RuntimeObject occurredException;

			// Stack size 4 for the Int32 index, and the fpret entry point for the double result.
			var result = NativeMethods.tickMarkValueAtIndex_ (Handle, CachedSelectors.tickMarkValueAtIndex_, out occurredException, 4, index);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		public double warningValue() {
			RuntimeObject occurredException;

			var result = NativeMethods.warningValue (Handle, CachedSelectors.warningValue, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		/// <summary>
		/// One declaration per selector. The return type and entry point are chosen together: fpret
		/// for doubles, stret for the rectangle, and plain eh2 for everything else, including void
		/// setters.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Declared to return System.Char, which the public wrapper passes straight through.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ System.Char accessibilityIsMaxValueAttributeSettable([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ System.Char accessibilityIsMinValueAttributeSettable([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			/// <summary>
			/// Object results come back as IntPtr and are wrapped in RuntimeObject by the caller.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ /*id*/ IntPtr accessibilityMaxValueAttribute([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ /*id*/ IntPtr accessibilityMinValueAttribute([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			/// <summary>
			/// Floating-point getters bind to objc_msgSend_fpret_eh2.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static /*unmanaged*/ System.Double criticalValue([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			/// <summary>
			/// Declared as IntPtr returning so the public initializer can build a new proxy from
			/// whatever pointer comes back.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ /*instancetype*/ IntPtr initWithLevelIndicatorStyle_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, NSLevelIndicatorStyle style);

			/// <summary>
			/// Enum-valued getters are declared as UInt32 so the wrapper can cast them.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ System.UInt32 levelIndicatorStyle([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static /*unmanaged*/ System.Double maxValue([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static /*unmanaged*/ System.Double minValue([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ System.Int32 numberOfMajorTickMarks([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ System.Int32 numberOfTickMarks([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			/// <summary>
			/// The destination struct and its byte size come first, ahead of the receiver and
			/// selector.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static /*unmanaged*/ void rectOfTickMarkAtIndex_(out _NSRect __structAddress, Int32 __structSize, [In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Int32 index);

			/// <summary>
			/// Every declaration keeps the same leading parameters: receiver, selector, out
			/// exception slot and stack size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ void setCriticalValue_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Double value);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ void setLevelIndicatorStyle_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, NSLevelIndicatorStyle style);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ void setMaxValue_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Double value);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ void setMinValue_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Double value);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ void setNumberOfMajorTickMarks_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Int32 marks);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ void setNumberOfTickMarks_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Int32 marks);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ void setTickMarkPosition_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, NSTickMarkPosition position);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ void setWarningValue_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Double value);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ System.UInt32 tickMarkPosition([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			/// <summary>
			/// The only declaration here that both takes an argument and returns a double.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static /*unmanaged*/ System.Double tickMarkValueAtIndex_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static /*unmanaged*/ System.Double warningValue([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);
		}

		/// <summary>
		/// Each selector is converted from its string once, during static initialization, and then
		/// shared by every call through this proxy type.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// A plain name maps to a selector that takes no arguments.
			/// </summary>
			public readonly static Selector accessibilityIsMaxValueAttributeSettable = (Selector)"accessibilityIsMaxValueAttributeSettable";
			public readonly static Selector accessibilityIsMinValueAttributeSettable = (Selector)"accessibilityIsMinValueAttributeSettable";
			public readonly static Selector accessibilityMaxValueAttribute = (Selector)"accessibilityMaxValueAttribute";
			public readonly static Selector accessibilityMinValueAttribute = (Selector)"accessibilityMinValueAttribute";
			public readonly static Selector criticalValue = (Selector)"criticalValue";
			/// <summary>
			/// The colon marks a selector with one argument, matched by a trailing underscore in
			/// the member name.
			/// </summary>
			public readonly static Selector initWithLevelIndicatorStyle_ = (Selector)"initWithLevelIndicatorStyle:";
			public readonly static Selector levelIndicatorStyle = (Selector)"levelIndicatorStyle";
			public readonly static Selector maxValue = (Selector)"maxValue";
			public readonly static Selector minValue = (Selector)"minValue";
			public readonly static Selector numberOfMajorTickMarks = (Selector)"numberOfMajorTickMarks";
			public readonly static Selector numberOfTickMarks = (Selector)"numberOfTickMarks";
			public readonly static Selector rectOfTickMarkAtIndex_ = (Selector)"rectOfTickMarkAtIndex:";
			public readonly static Selector setCriticalValue_ = (Selector)"setCriticalValue:";
			public readonly static Selector setLevelIndicatorStyle_ = (Selector)"setLevelIndicatorStyle:";
			public readonly static Selector setMaxValue_ = (Selector)"setMaxValue:";
			public readonly static Selector setMinValue_ = (Selector)"setMinValue:";
			public readonly static Selector setNumberOfMajorTickMarks_ = (Selector)"setNumberOfMajorTickMarks:";
			public readonly static Selector setNumberOfTickMarks_ = (Selector)"setNumberOfTickMarks:";
			public readonly static Selector setTickMarkPosition_ = (Selector)"setTickMarkPosition:";
			public readonly static Selector setWarningValue_ = (Selector)"setWarningValue:";
			public readonly static Selector tickMarkPosition = (Selector)"tickMarkPosition";
			public readonly static Selector tickMarkValueAtIndex_ = (Selector)"tickMarkValueAtIndex:";
			public readonly static Selector warningValue = (Selector)"warningValue";
		}
	}
}
