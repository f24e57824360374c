/*
 * Exposes a native table-header-cell object as a value-type proxy whose members forward to
 * Objective-C selectors. Each instance method follows the same sequence. It calls a P/Invoke entry
 * with the handle, a selector cached in CachedSelectors, an out slot for a native exception and
 * the byte count of the following arguments. It then throws RuntimeException if the slot is not
 * RuntimeObject.Null, and only otherwise returns or wraps the result. The imported entry point
 * depends on the return shape: the stret variant for the returned rectangle, the plain variant for
 * the rest.
 */
namespace NObjective.Proxies
{
	[NObjective.ProxyBaseClass(typeof(NSTextFieldCell))]
	public struct NSTableHeaderCell : global::System.IEquatable<NSTableHeaderCell>
	{
		internal NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(NSTableHeaderCell value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator NObjective.RuntimeObject(NSTableHeaderCell value)
		{
			return value.Handle;
		}
		
		#region Proxy Support Methods
		
		public override bool Equals(object value)
		{
			// Boxed values of any other type, and null, become a null Nullable here, so Equals
			// returns false for them.
			var proxy = value as global::System.Nullable<NSTableHeaderCell>;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSTableHeaderCell value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSTableHeaderCell value1, NSTableHeaderCell value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSTableHeaderCell value1, NSTableHeaderCell value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSTableHeaderCell(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class handle and wraps the raw pointer it returns; no init message is
		/// sent here.
		/// </summary>
		public static NSTableHeaderCell alloc()
		{
			return new NSTableHeaderCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSTableHeaderCell;
		
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each Selector is built from its name once, when this nested class is initialised,
			/// and is reused by every call.
			/// </summary>
			public static readonly Selector accessibilityIsSortButton = (Selector)"accessibilityIsSortButton";
			public static readonly Selector accessibilityIsSortDirectionAttributeSettable = (Selector)"accessibilityIsSortDirectionAttributeSettable";
			public static readonly Selector accessibilityIsTitleAttributeSettable = (Selector)"accessibilityIsTitleAttributeSettable";
			public static readonly Selector accessibilitySortDirectionAttribute = (Selector)"accessibilitySortDirectionAttribute";
			public static readonly Selector accessibilityTitleAttribute = (Selector)"accessibilityTitleAttribute";
			public static readonly Selector drawSortIndicatorWithFrame_inView_ascending_priority_ = (Selector)"drawSortIndicatorWithFrame:inView:ascending:priority:";
			public static readonly Selector sortIndicatorRectForBounds_ = (Selector)"sortIndicatorRectForBounds:";
		}
		
		private static class NativeMethods
		{
			/// <summary>
			/// These imports bind the same native export under different managed signatures. The
			/// export receives the argument byte count through ___stackSize.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsSortButton(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsSortDirectionAttributeSettable(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsTitleAttributeSettable(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilitySortDirectionAttribute(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityTitleAttribute(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void drawSortIndicatorWithFrame_inView_ascending_priority_(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect frame, NObjective.Proxies.NSView inView, bool ascending, int priority);
			/// <summary>
			/// The stret import receives the caller's rectangle as an out parameter together with
			/// its size, ahead of the usual object and selector arguments, matching the
			/// struct-return convention.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void sortIndicatorRectForBounds_(out _NSRect ___structAddress, int ___structSize, NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect bounds);
		}
		
		#region Instance Methods
		
		public char accessibilityIsSortButton()
		{
			RuntimeObject occurredException;
			// No arguments follow the selector, so the stack size is 0. The char from the native
			// call is returned as is, without conversion to bool.
			var result = NativeMethods.accessibilityIsSortButton(Handle, CachedSelectors.accessibilityIsSortButton, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		public char accessibilityIsSortDirectionAttributeSettable()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.accessibilityIsSortDirectionAttributeSettable(Handle, CachedSelectors.accessibilityIsSortDirectionAttributeSettable, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		public char accessibilityIsTitleAttributeSettable()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.accessibilityIsTitleAttributeSettable(Handle, CachedSelectors.accessibilityIsTitleAttributeSettable, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		public NObjective.RuntimeObject accessibilitySortDirectionAttribute()
		{
			RuntimeObject occurredException;
			// The native call returns a raw object pointer, which is wrapped in a RuntimeObject
			// only after the exception check.
			var result = NativeMethods.accessibilitySortDirectionAttribute(Handle, CachedSelectors.accessibilitySortDirectionAttribute, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new NObjective.RuntimeObject(result);
		}
		
		public NObjective.RuntimeObject accessibilityTitleAttribute()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.accessibilityTitleAttribute(Handle, CachedSelectors.accessibilityTitleAttribute, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new NObjective.RuntimeObject(result);
		}
		
		public unsafe void drawSortIndicatorWithFrame_inView_ascending_priority_(_NSRect frame, NObjective.Proxies.NSView inView, bool ascending, int priority)
		{
			RuntimeObject occurredException;
			// Argument bytes are summed per parameter: the rectangle, the view proxy, 1 for the
			// bool and 4 for the int priority.
			NativeMethods.drawSortIndicatorWithFrame_inView_ascending_priority_(Handle, CachedSelectors.drawSortIndicatorWithFrame_inView_ascending_priority_, out occurredException, sizeof(_NSRect) + sizeof(NSView) + 1 + 4, frame, inView, ascending, priority);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		
		public unsafe _NSRect sortIndicatorRectForBounds_(_NSRect bounds)
		{
			_NSRect result;
			RuntimeObject occurredException;
			// sizeof(_NSRect) appears twice with different roles: first as the size of the buffer
			// for the returned rectangle, then as the byte count of the bounds argument.
			NativeMethods.sortIndicatorRectForBounds_(out result, sizeof(_NSRect), Handle, CachedSelectors.sortIndicatorRectForBounds_, out occurredException, sizeof(_NSRect), bounds);
			// If the native side reported an exception, result is discarded and never returned.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		#endregion
	}
}
