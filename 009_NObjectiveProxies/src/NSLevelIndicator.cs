/*
 * Wraps a native Objective-C level indicator in a value-type proxy whose only state is the
 * receiver's Handle. Every public method follows the same sequence. It passes Handle, a selector
 * from CachedSelectors and the byte size of any extra argument to a matching NativeMethods entry
 * in NObjective.dylib. It then reads the exception reported through an out parameter, and throws a
 * RuntimeException if that exception is not Null before handing back any result. Instances come
 * from alloc or from the IntPtr constructor. Equality and conversions work on the handle alone, so
 * every copy of the struct addresses the same native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace NObjective.Proxies {
	/// <summary>
	/// The attribute records NSControl as the base class of the proxied type, while the struct
	/// itself inherits nothing and repeats its own members.
	/// </summary>
	[ProxyBaseClass(typeof(NSControl))]
	public /*unmanaged*/ struct NSLevelIndicator : IEquatable<NSLevelIndicator> {
		/// <summary>
		/// Sole field and sole identity of the proxy; copying the struct copies this reference, not
		/// the native object behind it.
		/// </summary>
		internal RuntimeObject/*id*/ Handle;

		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer is expected, by casting the wrapped
		/// RuntimeObject to IntPtr.
		/// </summary>
		public static implicit operator IntPtr (NSLevelIndicator value) {
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (NSLevelIndicator value) {
			return value.Handle;
		}

		/// <summary>
		/// The nullable "as" yields null for null or for any boxed value of another type, so those
		/// cases return false instead of throwing.
		/// </summary>
		public override bool Equals(object value) {
			var data = value as NSLevelIndicator?;
			return data != null && this.Handle == data.Value.Handle;
		}

		public bool Equals (NSLevelIndicator value) {
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Two proxies compare equal when their handles compare equal, which makes copies of one
		/// proxy equal to each other.
		/// </summary>
		public static bool operator == (NSLevelIndicator value1, NSLevelIndicator value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSLevelIndicator value1, NSLevelIndicator value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message to it.
		/// </summary>
		public NSLevelIndicator (IntPtr value) {
			this.Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Class object that receives alloc; it is read from a shared class cache when the struct's
		/// statics initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSLevelIndicator;
		/// <summary>
		/// Sends alloc to the class and wraps the pointer it returns.
		/// </summary>
		public static NSLevelIndicator alloc() {
			return new NSLevelIndicator(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public double criticalValue() {
			RuntimeObject occurredException;

			// Trailing 0 is the stack size of the extra arguments, since this getter takes none;
			// the fpret entry point is used because the return value is a double.
			var result = NativeMethods.criticalValue (Handle, CachedSelectors.criticalValue, out occurredException, 0);
			// The native call fills occurredException instead of unwinding through managed frames,
			// so the check must happen before the result is used; if an exception is thrown here,
			// result is discarded.
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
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

		public int numberOfMajorTickMarks() {
			RuntimeObject occurredException;

			// Counts come back as a 32-bit integer through the plain eh2 entry point.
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
		/// Returns the rectangle that the native object reports for the tick mark at index; index
		/// is forwarded unchecked.
		/// </summary>
		public _NSRect rectOfTickMarkAtIndex_(Int32 index) {
			_NSRect result;
			RuntimeObject occurredException;

			// sizeof on a non-primitive struct such as _NSRect needs an unsafe context; the size
			// tells the stret entry point how many bytes to write into result.
			unsafe {
				// The 4 is the byte size of the single Int32 argument.
				NativeMethods.rectOfTickMarkAtIndex_ (out result, sizeof(_NSRect), Handle, CachedSelectors.rectOfTickMarkAtIndex_, out occurredException, 4, index);
			}
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create(occurredException);
			}
			
			return result;
		}

		public void setCriticalValue_(Double value) {
			RuntimeObject occurredException;
		
			// Stack size 8 matches the one Double argument; setters return nothing, so the plain
			// eh2 entry point serves even for floating-point arguments.
			NativeMethods.setCriticalValue_ (Handle, CachedSelectors.setCriticalValue_, out occurredException, 8, value);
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

		public void setNumberOfMajorTickMarks_(Int32 marks) {
			RuntimeObject occurredException;
		
			// Stack size 4 matches the one Int32 argument.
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

		public void setTickMarkPosition_(NSTickMarkPosition position) {
			RuntimeObject occurredException;
		
			// The enum argument is passed with stack size 4, the same as an Int32.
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
			
			// The native side returns a UInt32, which is cast to the enum here.
			return (NSTickMarkPosition)result;
		}

		public double tickMarkValueAtIndex_(Int32 index) {
			RuntimeObject occurredException;

			// Combines both conventions seen above: an Int32 argument (stack size 4) and a double
			// return through the fpret entry point.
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
		/// P/Invoke declarations, one per selector, that all bind to a small set of native entry
		/// points; the declared signature, not the entry point name, decides how arguments and
		/// return values are marshalled.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Each declaration takes the receiver, the selector, the out exception slot and the
			/// extra-argument stack size in that order, followed by any message arguments.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static /*unmanaged*/ System.Double criticalValue([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static /*unmanaged*/ System.Double maxValue([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static /*unmanaged*/ System.Double minValue([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			/// <summary>
			/// Non-floating, non-struct returns use objc_msgSend_eh2.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ System.Int32 numberOfMajorTickMarks([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ System.Int32 numberOfTickMarks([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			/// <summary>
			/// Struct returns go through objc_msgSend_stret_eh2, which takes the destination and
			/// its size ahead of the receiver.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static /*unmanaged*/ void rectOfTickMarkAtIndex_(out _NSRect __structAddress, Int32 __structSize, [In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ void setCriticalValue_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Double value);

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

			/// <summary>
			/// Declared as UInt32 rather than the enum so the public wrapper does the conversion.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static /*unmanaged*/ System.UInt32 tickMarkPosition([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static /*unmanaged*/ System.Double tickMarkValueAtIndex_([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize, System.Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static /*unmanaged*/ System.Double warningValue([In] RuntimeObject/*id*/ @object, [In] Selector/*SEL*/ @selector, out RuntimeObject occuredException, Int32 stackSize);
		}

		/// <summary>
		/// Static readonly fields, so each selector is converted from its string once, on first use
		/// of the class, and then reused by every call.
		/// </summary>
		internal static class CachedSelectors {
			public readonly static Selector criticalValue = (Selector)"criticalValue";
			public readonly static Selector maxValue = (Selector)"maxValue";
			public readonly static Selector minValue = (Selector)"minValue";
			public readonly static Selector numberOfMajorTickMarks = (Selector)"numberOfMajorTickMarks";
			public readonly static Selector numberOfTickMarks = (Selector)"numberOfTickMarks";
			/// <summary>
			/// Names ending in an underscore stand for selectors that end in a colon and take one
			/// argument.
			/// </summary>
			public readonly static Selector rectOfTickMarkAtIndex_ = (Selector)"rectOfTickMarkAtIndex:";
			public readonly static Selector setCriticalValue_ = (Selector)"setCriticalValue:";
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
