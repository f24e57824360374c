/*
 * Wraps an Objective-C object handle in a value-type proxy so managed code can send it a fixed set
 * of messages. Each instance method pairs a selector from CachedSelectors with a matching P/Invoke
 * in NativeMethods. It passes the receiver handle, the selector, an out slot for a caught native
 * exception and the byte size of the extra arguments. After each native call the wrapper checks
 * that slot and throws through RuntimeException.Create, so a reported exception never lets a
 * result escape. The class-level messages alloc and initialize go to the shared ClassHandle
 * instead of an instance, and equality and the conversions all work on the single Handle field.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot inherit, so the attribute is how this proxy records NSEditorBinder as its
	/// base proxy type; the struct itself carries no members from it.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSEditorBinder))]
	public struct NSValueBinder : IEquatable <NSValueBinder>
	{
		/// <summary>
		/// The only state of the proxy: identity, equality and every message send use this handle,
		/// so two proxies built from the same native pointer are interchangeable. A
		/// default-constructed instance holds the default RuntimeObject value.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed wherever a raw native pointer is expected, by going through
		/// RuntimeObject's own conversion to nint.
		/// </summary>
		public static implicit operator nint (NSValueBinder value) {return (nint) value.Handle;}

		/// <summary>
		/// Converts the "value" parameter to a "RuntimeObject".
		/// </summary>
		/// <returns>
		/// The handle to the value encapsuled by the "value" parameter as a "RuntimeObject".
		/// </returns>
		public static implicit operator RuntimeObject (NSValueBinder value) {return value.Handle;}
		/// <summary>
		/// Returns false for null and for any boxed value that is not an NSValueBinder, even one
		/// wrapping the same handle. For an NSValueBinder it unboxes and compares handles, matching
		/// the typed overload and the == operator.
		/// </summary>
		public override bool Equals (/*no-validation*/object value) {return value is global::NObjective.Proxies.NSValueBinder?Handle == ((global::NObjective.Proxies.NSValueBinder) value).Handle:false;}
		/// <summary>
		/// Equality is handle identity only; no message is sent to the native object, so two
		/// different native objects that would compare equal on the native side are still unequal
		/// here.
		/// </summary>
		public bool Equals (NSValueBinder value) {return Handle == value.Handle;}
		/// <summary>
		/// The operators compare handles directly, so == and Equals always agree.
		/// </summary>
		public static bool operator == (NSValueBinder value1, NSValueBinder value2) {return value1.Handle == value2.Handle;}
		public static bool operator != (NSValueBinder value1, NSValueBinder value2) {return value1.Handle != value2.Handle;}

		/// <summary>
		/// Constructs a new instance of the NSValueBinder proxy using the specified handle.
		/// </summary>
		/// <param name="value">
		/// The handle to the unmanaged object this instance is a proxy for.
		/// </param>
		public NSValueBinder (nint /*handle*/value) {Handle = new RuntimeObject ((nint) value);}

		/// <summary>
		/// Sends alloc to the class object, not to an instance, so no existing proxy is needed; the
		/// result is an allocated but not yet initialized native object.
		/// </summary>
		public static NSValueBinder alloc ()
		{
			// The empty object array means no extra arguments; the returned nint is fed to the
			// public constructor, which wraps it in a new RuntimeObject.
			return new global::NObjective.Proxies.NSValueBinder (global::NObjective.Proxies.NSValueBinder.ClassHandle.InvokeIntPtr (Selectors.alloc, new object [0]));
		}

		/// <summary>
		/// Represents the description for the selector named "initialize".
		/// </summary>
		/// <remarks>
		/// The initialize method is sent to each loaded class once and only once before the class or any of its subclasses
		/// receives any other messages. The runtime sends the initialize message to classes in a thread-safe manner.
		/// Superclasses receive this message before their subclasses. Because the message is sent lazily, a class may never
		/// receive this message if it is never messaged directly or indirectly.
		/// </remarks>
		public static void initialize ()
		{
			// Receives any exception the native dispatcher catches; it is compared against
			// RuntimeObject.Null right after the call.
			RuntimeObject __exception;
			// Unlike the instance wrappers, this call passes ClassHandle, a RuntimeClass, as the
			// receiver, which is why NativeMethods.initialize declares its first parameter with
			// that type. The stack size is 0 because no extra arguments follow.
			NObjective.Proxies.NSValueBinder.NativeMethods.initialize (NObjective.Proxies.NSValueBinder.ClassHandle,NObjective.Proxies.NSValueBinder.CachedSelectors.initialize,out __exception,0);
			// A non-null exception slot means the native side raised during the send; it is turned
			// into a managed exception here so the caller never continues as if the message had
			// succeeded.
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		/// <summary>
		/// Represents the description for the selector named "allowsEditingMultipleValuesSelection".
		/// </summary>
		public char allowsEditingMultipleValuesSelection ()
		{
			// Same out-slot pattern as every wrapper below: declared uninitialized and written by
			// the native call before it is read.
			RuntimeObject __exception;
			// The stack size is 0 because this getter takes no arguments beyond receiver and
			// selector. The result comes back as a char holding the native boolean.
			char __return = NObjective.Proxies.NSValueBinder.NativeMethods.allowsEditingMultipleValuesSelection (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.allowsEditingMultipleValuesSelection,out __exception,0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			// The char is returned as received, with no conversion to bool, so callers must test
			// it against zero themselves.
			return __return;
		}

		/// <summary>
		/// Represents the description for the selector named "continuouslyUpdatesValue".
		/// </summary>
		public char continuouslyUpdatesValue ()
		{
			RuntimeObject __exception;
			char __return = NObjective.Proxies.NSValueBinder.NativeMethods.continuouslyUpdatesValue (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.continuouslyUpdatesValue,out __exception,0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __return;
		}

		/// <summary>
		/// Represents the description for the selector named "createsSortDescriptor".
		/// </summary>
		public char createsSortDescriptor ()
		{
			RuntimeObject __exception;
			char __return = NObjective.Proxies.NSValueBinder.NativeMethods.createsSortDescriptor (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.createsSortDescriptor,out __exception,0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __return;
		}

		/// <summary>
		/// Represents the description for the selector named "defaultSortDescriptorPrototypeForTableColumn:".
		/// </summary>
		public unsafe RuntimeObject defaultSortDescriptorPrototypeForTableColumn_ (RuntimeObject column)
		{
			RuntimeObject __exception;
			// The stack size is the byte count of the single RuntimeObject argument, which is why
			// this method is marked unsafe: sizeof on a user struct needs an unsafe context. The
			// native result is a raw nint handle.
			nint /*handle*/__return = NObjective.Proxies.NSValueBinder.NativeMethods.defaultSortDescriptorPrototypeForTableColumn_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.defaultSortDescriptorPrototypeForTableColumn_,out __exception,sizeof (RuntimeObject),column);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			// Wraps the raw handle so callers get the same RuntimeObject type they pass in; a zero
			// handle is wrapped as is, not turned into an exception.
			return new RuntimeObject (__return);
		}

		/// <summary>
		/// Represents the description for the selector named "displayValueForObjectValue:".
		/// </summary>
		public unsafe RuntimeObject displayValueForObjectValue_ (RuntimeObject value)
		{
			RuntimeObject __exception;
			// Same shape as the sort-descriptor call: one object argument, its size as stack size,
			// and a raw handle result that is rewrapped below.
			nint /*handle*/__return = NObjective.Proxies.NSValueBinder.NativeMethods.displayValueForObjectValue_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.displayValueForObjectValue_,out __exception,sizeof (RuntimeObject),value);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (__return);
		}

		/// <summary>
		/// Represents the description for the selector named "editorDidBeginEditing:".
		/// </summary>
		public unsafe void editorDidBeginEditing_ (RuntimeObject editing)
		{
			RuntimeObject __exception;
			// Void sends still pass the out slot and stack size, so a native exception raised by
			// the notification is still caught and rethrown.
			NObjective.Proxies.NSValueBinder.NativeMethods.editorDidBeginEditing_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.editorDidBeginEditing_,out __exception,sizeof (RuntimeObject),editing);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		/// <summary>
		/// Represents the description for the selector named "editorDidEndEditing:".
		/// </summary>
		public unsafe void editorDidEndEditing_ (RuntimeObject editing)
		{
			RuntimeObject __exception;
			NObjective.Proxies.NSValueBinder.NativeMethods.editorDidEndEditing_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.editorDidEndEditing_,out __exception,sizeof (RuntimeObject),editing);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		/// <summary>
		/// Represents the description for the selector named "handleValidationError:description:inEditor:errorUserInterfaceHandled:".
		/// </summary>
		public unsafe char handleValidationError_description_inEditor_errorUserInterfaceHandled_ (RuntimeObject error, RuntimeObject description, RuntimeObject inEditor, nint /*by_ref*/errorUserInterfaceHandled)
		{
			RuntimeObject __exception;
			// The stack size adds up every argument after the fixed four: three RuntimeObject
			// values plus one nint. The last argument, marked by_ref, is forwarded unchanged as a
			// plain nint; the wrapper neither allocates nor reads that storage, so the caller must
			// supply an address the native side may write to.
			char __return = NObjective.Proxies.NSValueBinder.NativeMethods.handleValidationError_description_inEditor_errorUserInterfaceHandled_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.handleValidationError_description_inEditor_errorUserInterfaceHandled_,out __exception,sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint),error,description,inEditor,errorUserInterfaceHandled);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __return;
		}

		/// <summary>
		/// Represents the description for the selector named "objectValueForDisplayValue:".
		/// </summary>
		public unsafe RuntimeObject objectValueForDisplayValue_ (RuntimeObject value)
		{
			RuntimeObject __exception;
			// Mirrors displayValueForObjectValue_ in the other direction; both take one object and
			// return a fresh RuntimeObject around the native result.
			nint /*handle*/__return = NObjective.Proxies.NSValueBinder.NativeMethods.objectValueForDisplayValue_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.objectValueForDisplayValue_,out __exception,sizeof (RuntimeObject),value);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (__return);
		}

		/// <summary>
		/// Represents the description for the selector named "objectValueSupportsEnabledState:".
		/// </summary>
		public unsafe char objectValueSupportsEnabledState_ (RuntimeObject state)
		{
			RuntimeObject __exception;
			// One object argument in, a native boolean out as char; the stack size counts only the
			// argument, not the return value.
			char __return = NObjective.Proxies.NSValueBinder.NativeMethods.objectValueSupportsEnabledState_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.objectValueSupportsEnabledState_,out __exception,sizeof (RuntimeObject),state);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __return;
		}

		/// <summary>
		/// Represents the description for the selector named "performAction:".
		/// </summary>
		public unsafe void performAction_ (RuntimeObject action)
		{
			RuntimeObject __exception;
			// Like the other void sends, this method returns nothing, and its only failure signal
			// is the exception rethrown below.
			NObjective.Proxies.NSValueBinder.NativeMethods.performAction_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.performAction_,out __exception,sizeof (RuntimeObject),action);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		/// <summary>
		/// Represents the description for the selector named "setAllowsEditingMultipleValuesSelection:".
		/// </summary>
		public void setAllowsEditingMultipleValuesSelection_ (char selection)
		{
			RuntimeObject __exception;
			// The literal 2 is the byte size of one C# char, the type used for the boolean
			// argument. If the parameter type changed, this constant would have to change with it,
			// since it is not computed with sizeof.
			NObjective.Proxies.NSValueBinder.NativeMethods.setAllowsEditingMultipleValuesSelection_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.setAllowsEditingMultipleValuesSelection_,out __exception,2,selection);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		/// <summary>
		/// Represents the description for the selector named "setContinuouslyUpdatesValue:".
		/// </summary>
		public void setContinuouslyUpdatesValue_ (char value)
		{
			RuntimeObject __exception;
			// Same rule as the other setters: one char argument, so the stack size is 2.
			NObjective.Proxies.NSValueBinder.NativeMethods.setContinuouslyUpdatesValue_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.setContinuouslyUpdatesValue_,out __exception,2,value);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		/// <summary>
		/// Represents the description for the selector named "setCreatesSortDescriptor:".
		/// </summary>
		public void setCreatesSortDescriptor_ (char descriptor)
		{
			RuntimeObject __exception;
			// The last of the three boolean setters; each pairs with the getter of the same name
			// above and uses the same constant size.
			NObjective.Proxies.NSValueBinder.NativeMethods.setCreatesSortDescriptor_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.setCreatesSortDescriptor_,out __exception,2,descriptor);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		/// <summary>
		/// Represents the description for the selector named "shownValueInObject:errorEncountered:error:".
		/// </summary>
		public unsafe RuntimeObject shownValueInObject_errorEncountered_error_ (RuntimeObject /*id*/@object, nint /*int*/errorEncountered, nint /*int*/error)
		{
			RuntimeObject __exception;
			// The two trailing arguments are raw nint values; the stack size is sizeof
			// (RuntimeObject) plus two sizeof (nint), one for each. They are forwarded without any
			// marshalling.
			nint /*handle*/__return = NObjective.Proxies.NSValueBinder.NativeMethods.shownValueInObject_errorEncountered_error_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.shownValueInObject_errorEncountered_error_,out __exception,sizeof (RuntimeObject) + sizeof (nint) + sizeof (nint),@object,errorEncountered,error);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (__return);
		}

		/// <summary>
		/// Represents the description for the selector named "showValue:inObject:".
		/// </summary>
		public unsafe void showValue_inObject_ (RuntimeObject value, RuntimeObject inObject)
		{
			RuntimeObject __exception;
			// Two object arguments, so the stack size is twice sizeof (RuntimeObject). Their order
			// must match the selector's keyword order, value first and then inObject.
			NObjective.Proxies.NSValueBinder.NativeMethods.showValue_inObject_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.showValue_inObject_,out __exception,sizeof (RuntimeObject) + sizeof (RuntimeObject),value,inObject);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
		}

		/// <summary>
		/// Represents the description for the selector named "updateInvalidatedObjectValue:forObject:".
		/// </summary>
		public unsafe RuntimeObject updateInvalidatedObjectValue_forObject_ (RuntimeObject /*id*/value, RuntimeObject /*id*/forObject)
		{
			RuntimeObject __exception;
			// The declared stack size must equal the real bytes passed: here two RuntimeObject
			// values. Adding an argument to the native signature without updating this sum would
			// give the native side the wrong argument size.
			nint /*handle*/__return = NObjective.Proxies.NSValueBinder.NativeMethods.updateInvalidatedObjectValue_forObject_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.updateInvalidatedObjectValue_forObject_,out __exception,sizeof (RuntimeObject) + sizeof (RuntimeObject),value,forObject);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (__return);
		}

		/// <summary>
		/// Represents the description for the selector named "validateAndCommitValueInEditor:editingIsEnding:errorUserInterfaceHandled:".
		/// </summary>
		public unsafe char validateAndCommitValueInEditor_editingIsEnding_errorUserInterfaceHandled_ (RuntimeObject editor, char editingIsEnding, nint /*by_ref*/errorUserInterfaceHandled)
		{
			RuntimeObject __exception;
			// Mixed argument types make the size sum explicit: sizeof (RuntimeObject) for editor,
			// 2 for the char editingIsEnding and sizeof (nint) for the by_ref slot, in the same
			// order as the arguments.
			char __return = NObjective.Proxies.NSValueBinder.NativeMethods.validateAndCommitValueInEditor_editingIsEnding_errorUserInterfaceHandled_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.validateAndCommitValueInEditor_editingIsEnding_errorUserInterfaceHandled_,out __exception,sizeof (RuntimeObject) + 2 + sizeof (nint),editor,editingIsEnding,errorUserInterfaceHandled);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __return;
		}

		/// <summary>
		/// Represents the description for the selector named "validateObjectValue:".
		/// </summary>
		public unsafe RuntimeObject validateObjectValue_ (RuntimeObject value)
		{
			RuntimeObject __exception;
			// Single-argument handle call; any result, including a zero handle, is rewrapped as a
			// RuntimeObject without checks.
			nint /*handle*/__return = NObjective.Proxies.NSValueBinder.NativeMethods.validateObjectValue_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.validateObjectValue_,out __exception,sizeof (RuntimeObject),value);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (__return);
		}

		/// <summary>
		/// Represents the description for the selector named "applyDisplayedValueHandleErrors:typeOfAlert:canRecoverFromErrors:discardEditingCallback:otherCallback:callbackContextInfo:didRunAlert:".
		/// </summary>
		public unsafe char applyDisplayedValueHandleErrors_typeOfAlert_canRecoverFromErrors_discardEditingCallback_otherCallback_callbackContextInfo_didRunAlert_ (char errors, char typeOfAlert, char canRecoverFromErrors, Selector discardEditingCallback, Selector otherCallback, nint /*by_ref*/callbackContextInfo, nint didRunAlert)
		{
			RuntimeObject __exception;
			// The leading 6 is the three char flags at 2 bytes each, 2 + 2 + 2. Then come two
			// Selector sizes and two nint sizes for the remaining arguments. The two Selector
			// arguments are passed as values, not as strings, so callers must build them first.
			char __return = NObjective.Proxies.NSValueBinder.NativeMethods.applyDisplayedValueHandleErrors_typeOfAlert_canRecoverFromErrors_discardEditingCallback_otherCallback_callbackContextInfo_didRunAlert_ (Handle,NObjective.Proxies.NSValueBinder.CachedSelectors.applyDisplayedValueHandleErrors_typeOfAlert_canRecoverFromErrors_discardEditingCallback_otherCallback_callbackContextInfo_didRunAlert_,out __exception,6 + sizeof (Selector) + sizeof (Selector) + sizeof (nint) + sizeof (nint),errors,typeOfAlert,canRecoverFromErrors,discardEditingCallback,otherCallback,callbackContextInfo,didRunAlert);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create (__exception);
			return __return;
		}

		/// <summary>
		/// Each field converts a selector name string to a Selector once, when the class is first
		/// used, so later sends reuse the cached values. The names with colons take arguments, one
		/// colon per argument, and the matching wrapper passes exactly that many values.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Names without a trailing colon, such as this one, are getters that take no arguments
			/// and pair with stack size 0.
			/// </summary>
			public static readonly global::NObjective.Selector allowsEditingMultipleValuesSelection = (global::NObjective.Selector)"allowsEditingMultipleValuesSelection";
			public static readonly global::NObjective.Selector continuouslyUpdatesValue = (global::NObjective.Selector)"continuouslyUpdatesValue";
			public static readonly global::NObjective.Selector createsSortDescriptor = (global::NObjective.Selector)"createsSortDescriptor";
			public static readonly global::NObjective.Selector defaultSortDescriptorPrototypeForTableColumn_ = (global::NObjective.Selector)"defaultSortDescriptorPrototypeForTableColumn:";
			public static readonly global::NObjective.Selector displayValueForObjectValue_ = (global::NObjective.Selector)"displayValueForObjectValue:";
			public static readonly global::NObjective.Selector editorDidBeginEditing_ = (global::NObjective.Selector)"editorDidBeginEditing:";
			public static readonly global::NObjective.Selector editorDidEndEditing_ = (global::NObjective.Selector)"editorDidEndEditing:";
			public static readonly global::NObjective.Selector handleValidationError_description_inEditor_errorUserInterfaceHandled_ = (global::NObjective.Selector)"handleValidationError:description:inEditor:errorUserInterfaceHandled:";
			/// <summary>
			/// Used only by the static initialize wrapper, which sends it to the class rather than
			/// to an instance.
			/// </summary>
			public static readonly global::NObjective.Selector initialize = (global::NObjective.Selector)"initialize";
			public static readonly global::NObjective.Selector objectValueForDisplayValue_ = (global::NObjective.Selector)"objectValueForDisplayValue:";
			public static readonly global::NObjective.Selector objectValueSupportsEnabledState_ = (global::NObjective.Selector)"objectValueSupportsEnabledState:";
			public static readonly global::NObjective.Selector performAction_ = (global::NObjective.Selector)"performAction:";
			public static readonly global::NObjective.Selector setAllowsEditingMultipleValuesSelection_ = (global::NObjective.Selector)"setAllowsEditingMultipleValuesSelection:";
			public static readonly global::NObjective.Selector setContinuouslyUpdatesValue_ = (global::NObjective.Selector)"setContinuouslyUpdatesValue:";
			public static readonly global::NObjective.Selector setCreatesSortDescriptor_ = (global::NObjective.Selector)"setCreatesSortDescriptor:";
			public static readonly global::NObjective.Selector shownValueInObject_errorEncountered_error_ = (global::NObjective.Selector)"shownValueInObject:errorEncountered:error:";
			public static readonly global::NObjective.Selector showValue_inObject_ = (global::NObjective.Selector)"showValue:inObject:";
			public static readonly global::NObjective.Selector updateInvalidatedObjectValue_forObject_ = (global::NObjective.Selector)"updateInvalidatedObjectValue:forObject:";
			public static readonly global::NObjective.Selector validateAndCommitValueInEditor_editingIsEnding_errorUserInterfaceHandled_ = (global::NObjective.Selector)"validateAndCommitValueInEditor:editingIsEnding:errorUserInterfaceHandled:";
			public static readonly global::NObjective.Selector validateObjectValue_ = (global::NObjective.Selector)"validateObjectValue:";
			/// <summary>
			/// Seven colons, matching the seven arguments passed by the wrapper of the same name;
			/// if this string and the native signature disagree in argument count, the native side
			/// would read the wrong arguments.
			/// </summary>
			public static readonly global::NObjective.Selector applyDisplayedValueHandleErrors_typeOfAlert_canRecoverFromErrors_discardEditingCallback_otherCallback_callbackContextInfo_didRunAlert_ = (global::NObjective.Selector)"applyDisplayedValueHandleErrors:typeOfAlert:canRecoverFromErrors:discardEditingCallback:otherCallback:callbackContextInfo:didRunAlert:";
		}

		/// <summary>
		/// Every import here binds to the same native entry point and differs only in its managed
		/// signature. The signature tells the marshaller how to lay out the arguments and read the
		/// return value, so each selector needs its own declaration with the exact argument types.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The fixed first four parameters are shared by all imports: receiver, selector, the
			/// out exception slot and the byte size of the extra arguments. Selector-specific
			/// arguments follow after them.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char allowsEditingMultipleValuesSelection (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The parameter order here must match both the wrapper call and the selector's keyword
			/// order. Changing char to another type would also change the size constant the wrapper
			/// passes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char applyDisplayedValueHandleErrors_typeOfAlert_canRecoverFromErrors_discardEditingCallback_otherCallback_callbackContextInfo_didRunAlert_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char errors, char typeOfAlert, char canRecoverFromErrors, Selector discardEditingCallback, Selector otherCallback, nint callbackContextInfo, nint didRunAlert);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char continuouslyUpdatesValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char createsSortDescriptor (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Handle results are declared as nint rather than RuntimeObject; the wrapper does the
			/// rewrapping after the exception check.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint defaultSortDescriptorPrototypeForTableColumn_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject column);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint displayValueForObjectValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void editorDidBeginEditing_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editing);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void editorDidEndEditing_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editing);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char handleValidationError_description_inEditor_errorUserInterfaceHandled_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject error, RuntimeObject description, RuntimeObject inEditor, nint errorUserInterfaceHandled);

			/// <summary>
			/// The only import whose receiver parameter is a RuntimeClass, because initialize is
			/// sent to the class object.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint objectValueForDisplayValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char objectValueSupportsEnabledState_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject state);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void performAction_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject action);

			/// <summary>
			/// The boolean setters take char, which matches the 2-byte size their wrappers
			/// hard-code.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAllowsEditingMultipleValuesSelection_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char selection);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setContinuouslyUpdatesValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char value);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCreatesSortDescriptor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char descriptor);

			/// <summary>
			/// The two trailing nint parameters have no by_ref marker on the native side either;
			/// they are plain pointer-sized values.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint shownValueInObject_errorEncountered_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, nint errorEncountered, nint error);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void showValue_inObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject inObject);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint updateInvalidatedObjectValue_forObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forObject);

			/// <summary>
			/// Argument order editor, editingIsEnding, errorUserInterfaceHandled matches the size
			/// sum in the wrapper: object, then 2 bytes, then pointer size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char validateAndCommitValueInEditor_editingIsEnding_errorUserInterfaceHandled_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editor, char editingIsEnding, nint errorUserInterfaceHandled);

			/// <summary>
			/// The last handle-returning import; like the others, it must stay in step with its
			/// wrapper's argument list and stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint validateObjectValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);

		}

		/// <summary>
		/// Represents the Objective-C class that this proxy type represents.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSValueBinder;

	}
}
