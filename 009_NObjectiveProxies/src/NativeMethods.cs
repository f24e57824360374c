/*
 * Declares, for the _NSValueBinderPlugin proxy, the shared class handle, one cached Selector per
 * message the proxy sends, and the P/Invoke bindings that send those messages. Every binding in
 * NativeMethods targets the same native entry point, objc_msgSend_eh2 in NObjective.dylib. The
 * bindings differ only in their return type and in the trailing arguments they marshal. The
 * wrapper methods in the other part of this partial struct pair each binding with the selector
 * field of the same name, pass a byte count of the trailing arguments, and read back any native
 * exception through the out parameter. ClassHandle and the CachedSelectors fields are static
 * readonly, so they are set when their types initialize and are shared by every proxy value.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	
	partial struct _NSValueBinderPlugin {
		
		/// <summary>
		/// Class object shared by every _NSValueBinderPlugin value. The alloc method in the main
		/// part of the struct sends its allocation message to this handle. It is read from
		/// AppKitCachedClasses when the struct's static fields initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSValueBinderPlugin;
		
		/// <summary>
		/// Holds one Selector per message the wrappers send. Each field is named after its selector
		/// string with colons turned into underscores, so a wrapper finds its selector under the
		/// same name as its own method. The string-to-Selector conversion runs once per field
		/// during type initialization rather than on every call.
		/// </summary>
		internal static class CachedSelectors {
			
			public static readonly Selector actionHasBegun_sender_ = (Selector)"actionHasBegun:sender:";
			public static readonly Selector actionHasEnded_sender_ = (Selector)"actionHasEnded:sender:";
			public static readonly Selector allowedValueBindingMask = (Selector)"allowedValueBindingMask";
			public static readonly Selector applyObjectValue_forBinding_operation_needToRunAlert_error_ = (Selector)"applyObjectValue:forBinding:operation:needToRunAlert:error:";
			public static readonly Selector canIgnoreSettingMinAndMaxForObject_ = (Selector)"canIgnoreSettingMinAndMaxForObject:";
			public static readonly Selector canSupportMinAndMaxForObject_ = (Selector)"canSupportMinAndMaxForObject:";
			public static readonly Selector conditionalBehaviorOffByDefault_ = (Selector)"conditionalBehaviorOffByDefault:";
			public static readonly Selector editingBinderForControl_ = (Selector)"editingBinderForControl:";
			public static readonly Selector editingHasBegun_ = (Selector)"editingHasBegun:";
			public static readonly Selector editingHasEnded_ = (Selector)"editingHasEnded:";
			public static readonly Selector editingWasAborted_ = (Selector)"editingWasAborted:";
			public static readonly Selector formattedValueInObject_errorEncountered_error_ = (Selector)"formattedValueInObject:errorEncountered:error:";
			public static readonly Selector formatterOfObject_ = (Selector)"formatterOfObject:";
			public static readonly Selector invalidateObjectValueInObject_ = (Selector)"invalidateObjectValueInObject:";
			public static readonly Selector isBooleanValueBindingForObject_ = (Selector)"isBooleanValueBindingForObject:";
			public static readonly Selector isObjectTableColumnDataCell_ = (Selector)"isObjectTableColumnDataCell:";
			public static readonly Selector needsDelegate = (Selector)"needsDelegate";
			public static readonly Selector objectValueInvalidationCapableObjectForObject_ = (Selector)"objectValueInvalidationCapableObjectForObject:";
			public static readonly Selector prefersEnabledOverEditable_ = (Selector)"prefersEnabledOverEditable:";
			public static readonly Selector shouldAlwaysUpdateDisplayValue = (Selector)"shouldAlwaysUpdateDisplayValue";
			public static readonly Selector shouldIgnoreAction_ = (Selector)"shouldIgnoreAction:";
			public static readonly Selector shouldProvideSortDescriptor_optionsAdvertisingOnly_ = (Selector)"shouldProvideSortDescriptor:optionsAdvertisingOnly:";
			public static readonly Selector shownValueInObject_ = (Selector)"shownValueInObject:";
			public static readonly Selector showValue_inObject_ = (Selector)"showValue:inObject:";
			public static readonly Selector storeMin_andMax_ofObject_ = (Selector)"storeMin:andMax:ofObject:";
			public static readonly Selector updateCellOrControl_forMaxValue_ = (Selector)"updateCellOrControl:forMaxValue:";
			public static readonly Selector updateCellOrControl_forMinValue_ = (Selector)"updateCellOrControl:forMinValue:";
			public static readonly Selector valueClass_ = (Selector)"valueClass:";
			public static readonly Selector valueClass_forBinding_ = (Selector)"valueClass:forBinding:";
		}
		
		/// <summary>
		/// P/Invoke declarations that all bind to one native entry point, so each method's
		/// parameter list alone decides how the call is marshalled. The first four parameters are
		/// always the same: the receiver, the selector, an out slot for a native exception, and
		/// stackSize. stackSize carries the byte count that the wrappers compute for the arguments
		/// after it. Those arguments then follow in the selector's order.
		/// </summary>
		static class NativeMethods {
			
			/// <summary>
			/// The result is void, so the wrapper learns of a failure only through
			/// occuredException. The two RuntimeObject arguments make the wrapper pass twice the
			/// marshalled size of RuntimeObject as stackSize.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void actionHasBegun_sender_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject begun, RuntimeObject sender);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void actionHasEnded_sender_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject ended, RuntimeObject sender);
			
			/// <summary>
			/// No arguments follow stackSize, so the wrapper passes 0. The 64-bit mask comes back
			/// as the native return value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static ulong allowedValueBindingMask (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Mixes nint and RuntimeObject arguments. The wrapper's stackSize sums Marshal.SizeOf
			/// for each of the five arguments in order, so in a 64-bit process each nint adds 8
			/// bytes. The result comes back as a C# char.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char applyObjectValue_forBinding_operation_needToRunAlert_error_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint value, RuntimeObject forBinding, nint operation, nint needToRunAlert, nint error);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char canIgnoreSettingMinAndMaxForObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char canSupportMinAndMaxForObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char conditionalBehaviorOffByDefault_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject default_);
			
			/// <summary>
			/// Returns a raw nint rather than a RuntimeObject. The wrapper turns it into a
			/// RuntimeObject only after the exception check. The other nint-returning bindings
			/// follow the same pattern.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint editingBinderForControl_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject control);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void editingHasBegun_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject begun);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void editingHasEnded_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject ended);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void editingWasAborted_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject aborted);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint formattedValueInObject_errorEncountered_error_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_2, nint errorEncountered, nint error);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint formatterOfObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void invalidateObjectValueInObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_2);
			
			/// <summary>
			/// MarshalAs I1 makes the marshaller read a one-byte return value, mapping zero to
			/// false and any other value to true. Without it, bool would use the default four-byte
			/// marshalling.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isBooleanValueBindingForObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isObjectTableColumnDataCell_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject cell);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char needsDelegate (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint objectValueInvalidationCapableObjectForObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char prefersEnabledOverEditable_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject editable);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool shouldAlwaysUpdateDisplayValue (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool shouldIgnoreAction_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject action);
			
			/// <summary>
			/// The wrapper counts the char argument after the RuntimeObject as a literal 2 bytes in
			/// stackSize, the size of a C# char, rather than through Marshal.SizeOf.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool shouldProvideSortDescriptor_optionsAdvertisingOnly_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject descriptor, char optionsAdvertisingOnly);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint shownValueInObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_2);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void showValue_inObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject inObject);
			
			/// <summary>
			/// Two char arguments come before the RuntimeObject. The wrapper counts them as a
			/// literal 4 (2 bytes each), placed ahead of the RuntimeObject size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void storeMin_andMax_ofObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char min, char andMax, RuntimeObject ofObject);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char updateCellOrControl_forMaxValue_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject control, RuntimeObject forMaxValue);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char updateCellOrControl_forMinValue_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject control, RuntimeObject forMinValue);
			
			/// <summary>
			/// Returns RuntimeClass directly from the native call, so the wrapper hands it back
			/// without wrapping. valueClass_forBinding_ below does the same with one extra
			/// RuntimeObject argument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static RuntimeClass valueClass_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @class);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static RuntimeClass valueClass_forBinding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @class, RuntimeObject forBinding);
		}
	}
}
