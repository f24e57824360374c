/*
 * Wraps each native binding as an instance method that sends its message to this value's Handle.
 * Every method follows the same steps. It declares the exception slot, then calls the
 * NativeMethods entry of the same name with the matching CachedSelectors field and a byte count of
 * the arguments. It throws the RuntimeException built from any non-Null exception, and only then
 * returns the result. Methods whose binding returns nint wrap it in a new RuntimeObject, while
 * bool, char, ulong and RuntimeClass results pass through unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	
	partial struct _NSValueBinderPlugin {
		
		/// <summary>
		/// The stackSize argument is the sum of Marshal.SizeOf for the two RuntimeObject
		/// parameters. If a parameter is added or its type changes, this sum and the binding must
		/// change with it, or the count no longer matches the arguments passed.
		/// </summary>
		public void actionHasBegun_sender_ (RuntimeObject begun, RuntimeObject sender)
		{
			RuntimeObject exception;
			NativeMethods.actionHasBegun_sender_ (Handle, CachedSelectors.actionHasBegun_sender_, out exception, Marshal.SizeOf (typeof(RuntimeObject)) + Marshal.SizeOf (typeof(RuntimeObject)), begun, sender);
			// RuntimeObject.Null means the native call reported no exception. Any other value is
			// turned into a managed exception, so a native failure here does not return silently
			// to the caller.
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
		}
		
		public void actionHasEnded_sender_ (RuntimeObject ended, RuntimeObject sender)
		{
			RuntimeObject exception;
			NativeMethods.actionHasEnded_sender_ (Handle, CachedSelectors.actionHasEnded_sender_, out exception, Marshal.SizeOf (typeof(RuntimeObject)) + Marshal.SizeOf (typeof(RuntimeObject)), ended, sender);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
		}
		
		/// <summary>
		/// No arguments follow the stack size, so 0 is passed.
		/// </summary>
		public ulong allowedValueBindingMask ()
		{
			RuntimeObject exception;
			// returnValue is read before the exception check and is discarded when an exception is
			// thrown.
			ulong returnValue = NativeMethods.allowedValueBindingMask (Handle, CachedSelectors.allowedValueBindingMask, out exception, 0);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public char applyObjectValue_forBinding_operation_needToRunAlert_error_ (nint value, RuntimeObject forBinding, nint operation, nint needToRunAlert, nint error)
		{
			RuntimeObject exception;
			// The five sizes are summed in parameter order: nint, RuntimeObject, nint, nint, nint.
			// In a 64-bit process each nint contributes 8, so the count is 32 plus the size of one
			// RuntimeObject. The nint arguments go through as raw values without conversion.
			char returnValue = NativeMethods.applyObjectValue_forBinding_operation_needToRunAlert_error_ (Handle, CachedSelectors.applyObjectValue_forBinding_operation_needToRunAlert_error_, out exception, Marshal.SizeOf (typeof(nint)) + Marshal.SizeOf (typeof(RuntimeObject)) + Marshal.SizeOf (typeof(nint)) + Marshal.SizeOf (typeof(nint)) + Marshal.SizeOf (typeof(nint)), value, forBinding, operation, needToRunAlert, error);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public char canIgnoreSettingMinAndMaxForObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			char returnValue = NativeMethods.canIgnoreSettingMinAndMaxForObject_ (Handle, CachedSelectors.canIgnoreSettingMinAndMaxForObject_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), @object);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public char canSupportMinAndMaxForObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			char returnValue = NativeMethods.canSupportMinAndMaxForObject_ (Handle, CachedSelectors.canSupportMinAndMaxForObject_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), @object);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public char conditionalBehaviorOffByDefault_ (RuntimeObject @default)
		{
			RuntimeObject exception;
			char returnValue = NativeMethods.conditionalBehaviorOffByDefault_ (Handle, CachedSelectors.conditionalBehaviorOffByDefault_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), @default);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public RuntimeObject editingBinderForControl_ (RuntimeObject control)
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.editingBinderForControl_ (Handle, CachedSelectors.editingBinderForControl_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), control);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			// The native call yields a raw nint, which becomes a RuntimeObject only after the
			// exception check, so no wrapper is built for a call that threw.
			return new RuntimeObject (returnValue);
		}
		
		public void editingHasBegun_ (RuntimeObject begun)
		{
			RuntimeObject exception;
			NativeMethods.editingHasBegun_ (Handle, CachedSelectors.editingHasBegun_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), begun);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
		}
		
		public void editingHasEnded_ (RuntimeObject ended)
		{
			RuntimeObject exception;
			NativeMethods.editingHasEnded_ (Handle, CachedSelectors.editingHasEnded_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), ended);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
		}
		
		public void editingWasAborted_ (RuntimeObject aborted)
		{
			RuntimeObject exception;
			NativeMethods.editingWasAborted_ (Handle, CachedSelectors.editingWasAborted_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), aborted);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
		}
		
		public RuntimeObject formattedValueInObject_errorEncountered_error_ (RuntimeObject @object, nint errorEncountered, nint error)
		{
			RuntimeObject exception;
			// errorEncountered and error are raw nint values passed as they are. In a 64-bit
			// process the count is 16 plus the size of one RuntimeObject.
			nint returnValue = NativeMethods.formattedValueInObject_errorEncountered_error_ (Handle, CachedSelectors.formattedValueInObject_errorEncountered_error_, out exception, Marshal.SizeOf (typeof(RuntimeObject)) + Marshal.SizeOf (typeof(nint)) + Marshal.SizeOf (typeof(nint)), @object, errorEncountered, error);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return new RuntimeObject (returnValue);
		}
		
		public RuntimeObject formatterOfObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.formatterOfObject_ (Handle, CachedSelectors.formatterOfObject_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), @object);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return new RuntimeObject (returnValue);
		}
		
		/// <summary>
		/// Nothing is returned, so the call is made only for its effect on the native side. A
		/// native exception still surfaces as a RuntimeException.
		/// </summary>
		public void invalidateObjectValueInObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			NativeMethods.invalidateObjectValueInObject_ (Handle, CachedSelectors.invalidateObjectValueInObject_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), @object);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
		}
		
		public bool isBooleanValueBindingForObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			// The bool comes from the one-byte return declared on the binding, so no conversion is
			// needed here.
			bool returnValue = NativeMethods.isBooleanValueBindingForObject_ (Handle, CachedSelectors.isBooleanValueBindingForObject_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), @object);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public bool isObjectTableColumnDataCell_ (RuntimeObject cell)
		{
			RuntimeObject exception;
			bool returnValue = NativeMethods.isObjectTableColumnDataCell_ (Handle, CachedSelectors.isObjectTableColumnDataCell_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), cell);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public char needsDelegate ()
		{
			RuntimeObject exception;
			// No arguments follow, so stackSize is 0, and the char result is returned as received.
			char returnValue = NativeMethods.needsDelegate (Handle, CachedSelectors.needsDelegate, out exception, 0);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public RuntimeObject objectValueInvalidationCapableObjectForObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.objectValueInvalidationCapableObjectForObject_ (Handle, CachedSelectors.objectValueInvalidationCapableObjectForObject_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), @object);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return new RuntimeObject (returnValue);
		}
		
		public char prefersEnabledOverEditable_ (RuntimeObject editable)
		{
			RuntimeObject exception;
			char returnValue = NativeMethods.prefersEnabledOverEditable_ (Handle, CachedSelectors.prefersEnabledOverEditable_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), editable);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public bool shouldAlwaysUpdateDisplayValue ()
		{
			RuntimeObject exception;
			bool returnValue = NativeMethods.shouldAlwaysUpdateDisplayValue (Handle, CachedSelectors.shouldAlwaysUpdateDisplayValue, out exception, 0);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public bool shouldIgnoreAction_ (RuntimeObject action)
		{
			RuntimeObject exception;
			bool returnValue = NativeMethods.shouldIgnoreAction_ (Handle, CachedSelectors.shouldIgnoreAction_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), action);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public bool shouldProvideSortDescriptor_optionsAdvertisingOnly_ (RuntimeObject descriptor, char optionsAdvertisingOnly)
		{
			RuntimeObject exception;
			// The count adds a literal 2 for the char argument after the RuntimeObject size.
			// Changing the type of optionsAdvertisingOnly also means changing this constant.
			bool returnValue = NativeMethods.shouldProvideSortDescriptor_optionsAdvertisingOnly_ (Handle, CachedSelectors.shouldProvideSortDescriptor_optionsAdvertisingOnly_, out exception, Marshal.SizeOf (typeof(RuntimeObject)) + 2, descriptor, optionsAdvertisingOnly);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public RuntimeObject shownValueInObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.shownValueInObject_ (Handle, CachedSelectors.shownValueInObject_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), @object);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return new RuntimeObject (returnValue);
		}
		
		/// <summary>
		/// The result is void, so only the exception check follows the call. value and inObject are
		/// passed in that order, matching the order of the selector's arguments.
		/// </summary>
		public void showValue_inObject_ (RuntimeObject value, RuntimeObject inObject)
		{
			RuntimeObject exception;
			NativeMethods.showValue_inObject_ (Handle, CachedSelectors.showValue_inObject_, out exception, Marshal.SizeOf (typeof(RuntimeObject)) + Marshal.SizeOf (typeof(RuntimeObject)), value, inObject);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
		}
		
		public void storeMin_andMax_ofObject_ (char min, char andMax, RuntimeObject ofObject)
		{
			RuntimeObject exception;
			// The literal 4 stands for the two char arguments at 2 bytes each. It comes first
			// because they precede ofObject, and any reordering of the parameters must keep the
			// count matching.
			NativeMethods.storeMin_andMax_ofObject_ (Handle, CachedSelectors.storeMin_andMax_ofObject_, out exception, 4 + Marshal.SizeOf (typeof(RuntimeObject)), min, andMax, ofObject);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
		}
		
		public char updateCellOrControl_forMaxValue_ (RuntimeObject control, RuntimeObject forMaxValue)
		{
			RuntimeObject exception;
			// Uses the same two-RuntimeObject count as the other two-argument methods, and the
			// char result comes back unchanged.
			char returnValue = NativeMethods.updateCellOrControl_forMaxValue_ (Handle, CachedSelectors.updateCellOrControl_forMaxValue_, out exception, Marshal.SizeOf (typeof(RuntimeObject)) + Marshal.SizeOf (typeof(RuntimeObject)), control, forMaxValue);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public char updateCellOrControl_forMinValue_ (RuntimeObject control, RuntimeObject forMinValue)
		{
			RuntimeObject exception;
			char returnValue = NativeMethods.updateCellOrControl_forMinValue_ (Handle, CachedSelectors.updateCellOrControl_forMinValue_, out exception, Marshal.SizeOf (typeof(RuntimeObject)) + Marshal.SizeOf (typeof(RuntimeObject)), control, forMinValue);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public RuntimeClass valueClass_ (RuntimeObject @class)
		{
			RuntimeObject exception;
			// RuntimeClass is returned directly by the binding, so, unlike the object-returning
			// methods, no RuntimeObject is built from a raw value.
			RuntimeClass returnValue = NativeMethods.valueClass_ (Handle, CachedSelectors.valueClass_, out exception, Marshal.SizeOf (typeof(RuntimeObject)), @class);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
		
		public RuntimeClass valueClass_forBinding_ (RuntimeObject @class, RuntimeObject forBinding)
		{
			RuntimeObject exception;
			// Works like valueClass_ but takes a second RuntimeObject, so the byte count doubles.
			RuntimeClass returnValue = NativeMethods.valueClass_forBinding_ (Handle, CachedSelectors.valueClass_forBinding_, out exception, Marshal.SizeOf (typeof(RuntimeObject)) + Marshal.SizeOf (typeof(RuntimeObject)), @class, forBinding);
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create (exception);
			}
			return returnValue;
		}
	}
}
