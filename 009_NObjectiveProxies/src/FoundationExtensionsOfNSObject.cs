/*
 * Exposes Objective-C messages of the NSObject class and of its instances as static and extension
 * methods, all sent through one native dispatch entry. CachedSelectors builds each selector once,
 * NativeMethods declares a typed P/Invoke signature per message on that entry, and each public
 * wrapper joins the two. A wrapper turns .NET string arguments into native pointers and passes the
 * receiver, the selector, an out slot for a native exception and the byte total of the remaining
 * arguments. It then releases those pointers, throws RuntimeException if the out slot is not
 * RuntimeObject.Null, and otherwise returns the raw result or wraps a returned pointer in a proxy
 * type or a .NET string.
 */
namespace NObjective.Proxies
{
	using global::System;
	using global::NObjective;

	/// <summary>
	/// The class is static so that its methods can be extension methods on NSObject. Class-level
	/// messages take no receiver parameter and are sent to NSObject.ClassHandle. Instance messages
	/// take the NSObject as their `this` argument and are sent to that object.
	/// </summary>
	public static class FoundationExtensionsOfNSObject
	{
		/// <summary>
		/// Internal, so other code in the assembly can reuse the same Selector values. Each field
		/// casts the Objective-C selector text to Selector once, during type initialization, so no
		/// wrapper rebuilds a selector per call. Field names replace each colon with an underscore,
		/// so "setValue:forKey:" becomes setValue_forKey_. The text has one colon per argument the
		/// message takes, and the matching NativeMethods signature must supply exactly that many
		/// trailing arguments in the same order.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// __implementsSelector_ and implementsSelector_ are distinct selectors. The wrappers
			/// below send the first to the NSObject class and the second to an instance, so the two
			/// fields are not interchangeable.
			/// </summary>
			public static readonly Selector __implementsSelector_ = (Selector)"__implementsSelector:";
			/// <summary>
			/// This field and replacementObjectForPortCoder_ further down are also separate
			/// selectors. This one is sent at class level with an untyped coder; the other is sent
			/// to an instance with an NSPortCoder proxy.
			/// </summary>
			public static readonly Selector __replacementObjectForPortCoder_ = (Selector)"__replacementObjectForPortCoder:";
			public static readonly Selector accessInstanceVariablesDirectly = (Selector)"accessInstanceVariablesDirectly";
			public static readonly Selector addObject_toBothSidesOfRelationshipWithKey_ = (Selector)"addObject:toBothSidesOfRelationshipWithKey:";
			public static readonly Selector addObject_toPropertyWithKey_ = (Selector)"addObject:toPropertyWithKey:";
			public static readonly Selector addObserver_forKeyPath_options_context_ = (Selector)"addObserver:forKeyPath:options:context:";
			public static readonly Selector allPropertyKeys = (Selector)"allPropertyKeys";
			public static readonly Selector attributeKeys = (Selector)"attributeKeys";
			public static readonly Selector automaticallyNotifiesObserversForKey_ = (Selector)"automaticallyNotifiesObserversForKey:";
			public static readonly Selector autorelease = (Selector)"autorelease";
			public static readonly Selector awakeAfterUsingCoder_ = (Selector)"awakeAfterUsingCoder:";
			public static readonly Selector cancelPreviousPerformRequestsWithTarget_ = (Selector)"cancelPreviousPerformRequestsWithTarget:";
			public static readonly Selector cancelPreviousPerformRequestsWithTarget_selector_object_ = (Selector)"cancelPreviousPerformRequestsWithTarget:selector:object:";
			public static readonly Selector classCode = (Selector)"classCode";
			public static readonly Selector classDescription = (Selector)"classDescription";
			public static readonly Selector classDescriptionForDestinationKey_ = (Selector)"classDescriptionForDestinationKey:";
			public static readonly Selector classFallbacksForKeyedArchiver = (Selector)"classFallbacksForKeyedArchiver";
			public static readonly Selector classForArchiver = (Selector)"classForArchiver";
			public static readonly Selector classForCoder = (Selector)"classForCoder";
			public static readonly Selector classForKeyedArchiver = (Selector)"classForKeyedArchiver";
			public static readonly Selector classForKeyedUnarchiver = (Selector)"classForKeyedUnarchiver";
			public static readonly Selector classForPortCoder = (Selector)"classForPortCoder";
			public static readonly Selector className = (Selector)"className";
			public static readonly Selector clearProperties = (Selector)"clearProperties";
			public static readonly Selector coerceValue_forKey_ = (Selector)"coerceValue:forKey:";
			public static readonly Selector coerceValueForScriptingProperties_ = (Selector)"coerceValueForScriptingProperties:";
			public static readonly Selector copyScriptingValue_forKey_withProperties_ = (Selector)"copyScriptingValue:forKey:withProperties:";
			public static readonly Selector createKeyValueBindingForKey_typeMask_ = (Selector)"createKeyValueBindingForKey:typeMask:";
			public static readonly Selector dictionaryWithValuesForKeys_ = (Selector)"dictionaryWithValuesForKeys:";
			public static readonly Selector didChange_valuesAtIndexes_forKey_ = (Selector)"didChange:valuesAtIndexes:forKey:";
			public static readonly Selector didChangeValueForKey_ = (Selector)"didChangeValueForKey:";
			public static readonly Selector didChangeValueForKey_withSetMutation_usingObjects_ = (Selector)"didChangeValueForKey:withSetMutation:usingObjects:";
			public static readonly Selector doesContain_ = (Selector)"doesContain:";
			public static readonly Selector entityName = (Selector)"entityName";
			public static readonly Selector flushAllKeyBindings = (Selector)"flushAllKeyBindings";
			public static readonly Selector flushClassKeyBindings = (Selector)"flushClassKeyBindings";
			public static readonly Selector flushKeyBindings = (Selector)"flushKeyBindings";
			public static readonly Selector handleQueryWithUnboundKey_ = (Selector)"handleQueryWithUnboundKey:";
			public static readonly Selector handleTakeValue_forUnboundKey_ = (Selector)"handleTakeValue:forUnboundKey:";
			public static readonly Selector implementsSelector_ = (Selector)"implementsSelector:";
			/// <summary>
			/// initialize and load have no colon, so they take no arguments. Their wrappers send
			/// them to the NSObject class with a stack size of 0.
			/// </summary>
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector insertValue_atIndex_inPropertyWithKey_ = (Selector)"insertValue:atIndex:inPropertyWithKey:";
			public static readonly Selector insertValue_inPropertyWithKey_ = (Selector)"insertValue:inPropertyWithKey:";
			public static readonly Selector instancesImplementSelector_ = (Selector)"instancesImplementSelector:";
			public static readonly Selector inverseForRelationshipKey_ = (Selector)"inverseForRelationshipKey:";
			public static readonly Selector isCaseInsensitiveLike_ = (Selector)"isCaseInsensitiveLike:";
			public static readonly Selector isEqualTo_ = (Selector)"isEqualTo:";
			public static readonly Selector isGreaterThan_ = (Selector)"isGreaterThan:";
			public static readonly Selector isGreaterThanOrEqualTo_ = (Selector)"isGreaterThanOrEqualTo:";
			public static readonly Selector isLessThan_ = (Selector)"isLessThan:";
			public static readonly Selector isLessThanOrEqualTo_ = (Selector)"isLessThanOrEqualTo:";
			public static readonly Selector isLike_ = (Selector)"isLike:";
			public static readonly Selector isNotEqualTo_ = (Selector)"isNotEqualTo:";
			/// <summary>
			/// This group of selectors ends without a colon. Their wrappers therefore take no
			/// arguments beyond the receiver, pass a stack size of 0 and return a one-byte bool.
			/// </summary>
			public static readonly Selector isNSArray__ = (Selector)"isNSArray__";
			public static readonly Selector isNSData__ = (Selector)"isNSData__";
			public static readonly Selector isNSDate__ = (Selector)"isNSDate__";
			public static readonly Selector isNSDictionary__ = (Selector)"isNSDictionary__";
			public static readonly Selector isNSNumber__ = (Selector)"isNSNumber__";
			public static readonly Selector isNSSet__ = (Selector)"isNSSet__";
			public static readonly Selector isNSString__ = (Selector)"isNSString__";
			public static readonly Selector isNSValue__ = (Selector)"isNSValue__";
			public static readonly Selector isToManyKey_ = (Selector)"isToManyKey:";
			public static readonly Selector keyPathsForValuesAffectingValueForKey_ = (Selector)"keyPathsForValuesAffectingValueForKey:";
			public static readonly Selector keyValueBindingForKey_typeMask_ = (Selector)"keyValueBindingForKey:typeMask:";
			public static readonly Selector load = (Selector)"load";
			public static readonly Selector mutableArrayValueForKey_ = (Selector)"mutableArrayValueForKey:";
			public static readonly Selector mutableArrayValueForKeyPath_ = (Selector)"mutableArrayValueForKeyPath:";
			public static readonly Selector mutableSetValueForKey_ = (Selector)"mutableSetValueForKey:";
			public static readonly Selector mutableSetValueForKeyPath_ = (Selector)"mutableSetValueForKeyPath:";
			public static readonly Selector newScriptingObjectOfClass_forValueForKey_withContentsValue_properties_ = (Selector)"newScriptingObjectOfClass:forValueForKey:withContentsValue:properties:";
			public static readonly Selector objectSpecifier = (Selector)"objectSpecifier";
			public static readonly Selector observationInfo = (Selector)"observationInfo";
			public static readonly Selector observeValueForKeyPath_ofObject_change_context_ = (Selector)"observeValueForKeyPath:ofObject:change:context:";
			public static readonly Selector ownsDestinationObjectsForRelationshipKey_ = (Selector)"ownsDestinationObjectsForRelationshipKey:";
			/// <summary>
			/// The performSelector family differs only in the selector text and in the arguments
			/// after it. Each field must stay paired with the NativeMethods declaration whose
			/// parameter list matches its colon count.
			/// </summary>
			public static readonly Selector performSelector_object_afterDelay_ = (Selector)"performSelector:object:afterDelay:";
			public static readonly Selector performSelector_onThread_withObject_waitUntilDone_ = (Selector)"performSelector:onThread:withObject:waitUntilDone:";
			public static readonly Selector performSelector_onThread_withObject_waitUntilDone_modes_ = (Selector)"performSelector:onThread:withObject:waitUntilDone:modes:";
			public static readonly Selector performSelector_withObject_afterDelay_ = (Selector)"performSelector:withObject:afterDelay:";
			public static readonly Selector performSelector_withObject_afterDelay_inModes_ = (Selector)"performSelector:withObject:afterDelay:inModes:";
			public static readonly Selector performSelectorInBackground_withObject_ = (Selector)"performSelectorInBackground:withObject:";
			public static readonly Selector performSelectorOnMainThread_withObject_waitUntilDone_ = (Selector)"performSelectorOnMainThread:withObject:waitUntilDone:";
			public static readonly Selector performSelectorOnMainThread_withObject_waitUntilDone_modes_ = (Selector)"performSelectorOnMainThread:withObject:waitUntilDone:modes:";
			public static readonly Selector poseAsClass_ = (Selector)"poseAsClass:";
			public static readonly Selector removeObject_fromBothSidesOfRelationshipWithKey_ = (Selector)"removeObject:fromBothSidesOfRelationshipWithKey:";
			public static readonly Selector removeObject_fromPropertyWithKey_ = (Selector)"removeObject:fromPropertyWithKey:";
			public static readonly Selector removeObserver_forKeyPath_ = (Selector)"removeObserver:forKeyPath:";
			public static readonly Selector removeValueAtIndex_fromPropertyWithKey_ = (Selector)"removeValueAtIndex:fromPropertyWithKey:";
			public static readonly Selector replacementObjectForArchiver_ = (Selector)"replacementObjectForArchiver:";
			public static readonly Selector replacementObjectForCoder_ = (Selector)"replacementObjectForCoder:";
			public static readonly Selector replacementObjectForKeyedArchiver_ = (Selector)"replacementObjectForKeyedArchiver:";
			public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
			public static readonly Selector replaceValueAtIndex_inPropertyWithKey_withValue_ = (Selector)"replaceValueAtIndex:inPropertyWithKey:withValue:";
			public static readonly Selector scriptingProperties = (Selector)"scriptingProperties";
			public static readonly Selector scriptingValueForSpecifier_ = (Selector)"scriptingValueForSpecifier:";
			public static readonly Selector setKeys_triggerChangeNotificationsForDependentKey_ = (Selector)"setKeys:triggerChangeNotificationsForDependentKey:";
			public static readonly Selector setNilValueForKey_ = (Selector)"setNilValueForKey:";
			public static readonly Selector setObservationInfo_ = (Selector)"setObservationInfo:";
			public static readonly Selector setScriptingProperties_ = (Selector)"setScriptingProperties:";
			public static readonly Selector setValue_forKey_ = (Selector)"setValue:forKey:";
			public static readonly Selector setValue_forKeyPath_ = (Selector)"setValue:forKeyPath:";
			public static readonly Selector setValue_forUndefinedKey_ = (Selector)"setValue:forUndefinedKey:";
			public static readonly Selector setValuesForKeysWithDictionary_ = (Selector)"setValuesForKeysWithDictionary:";
			public static readonly Selector setVersion_ = (Selector)"setVersion:";
			public static readonly Selector storedValueForKey_ = (Selector)"storedValueForKey:";
			public static readonly Selector takeStoredValue_forKey_ = (Selector)"takeStoredValue:forKey:";
			public static readonly Selector takeStoredValuesFromDictionary_ = (Selector)"takeStoredValuesFromDictionary:";
			public static readonly Selector takeValue_forKey_ = (Selector)"takeValue:forKey:";
			public static readonly Selector takeValue_forKeyPath_ = (Selector)"takeValue:forKeyPath:";
			public static readonly Selector takeValuesFromDictionary_ = (Selector)"takeValuesFromDictionary:";
			public static readonly Selector toManyRelationshipKeys = (Selector)"toManyRelationshipKeys";
			public static readonly Selector toOneRelationshipKeys = (Selector)"toOneRelationshipKeys";
			public static readonly Selector unableToSetNilForKey_ = (Selector)"unableToSetNilForKey:";
			public static readonly Selector useStoredAccessor = (Selector)"useStoredAccessor";
			public static readonly Selector validateTakeValue_forKeyPath_ = (Selector)"validateTakeValue:forKeyPath:";
			public static readonly Selector validateValue_forKey_ = (Selector)"validateValue:forKey:";
			/// <summary>
			/// Three colons, so three trailing arguments. The last is an NSError that the wrapper
			/// passes by reference.
			/// </summary>
			public static readonly Selector validateValue_forKey_error_ = (Selector)"validateValue:forKey:error:";
			public static readonly Selector validateValue_forKeyPath_error_ = (Selector)"validateValue:forKeyPath:error:";
			public static readonly Selector valueAtIndex_inPropertyWithKey_ = (Selector)"valueAtIndex:inPropertyWithKey:";
			public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
			public static readonly Selector valueForKeyPath_ = (Selector)"valueForKeyPath:";
			public static readonly Selector valueForUndefinedKey_ = (Selector)"valueForUndefinedKey:";
			public static readonly Selector valuesForKeys_ = (Selector)"valuesForKeys:";
			public static readonly Selector valueWithName_inPropertyWithKey_ = (Selector)"valueWithName:inPropertyWithKey:";
			public static readonly Selector valueWithUniqueID_inPropertyWithKey_ = (Selector)"valueWithUniqueID:inPropertyWithKey:";
			public static readonly Selector version = (Selector)"version";
			public static readonly Selector willChange_valuesAtIndexes_forKey_ = (Selector)"willChange:valuesAtIndexes:forKey:";
			public static readonly Selector willChangeValueForKey_ = (Selector)"willChangeValueForKey:";
			public static readonly Selector willChangeValueForKey_withSetMutation_usingObjects_ = (Selector)"willChangeValueForKey:withSetMutation:usingObjects:";
		}

		/// <summary>
		/// Every declaration binds to the same exported function of NObjective.dylib, and only the
		/// managed signature differs. That signature alone decides how the arguments and the result
		/// are marshaled. The first four parameters are fixed: the receiver (RuntimeClass for class
		/// messages, RuntimeObject for instance messages), the selector, the out exception slot and
		/// the byte size of the arguments that follow. Adding a message means adding a selector
		/// string and a declaration whose trailing parameter types and order match that selector.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// A bool result carries MarshalAs(I1), so the marshaler reads one byte as the return
			/// value instead of the default four-byte BOOL. The same attribute appears on every
			/// bool-returning declaration in this class.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool accessInstanceVariablesDirectly(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The key arrives here as an IntPtr, not a string. The wrapper converts the string
			/// beforehand and frees the pointer afterwards, so the marshaler never sees a managed
			/// string.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool automaticallyNotifiesObserversForKey_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			/// <summary>
			/// A class-level call with one object argument. The wrapper counts that argument with
			/// sizeof(RuntimeObject) when it computes the stack size.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancelPreviousPerformRequestsWithTarget_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject target);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancelPreviousPerformRequestsWithTarget_selector_object_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject target, global::NObjective.Selector selector, global::NObjective.RuntimeObject @object);

			/// <summary>
			/// Returns a raw IntPtr rather than a proxy. The wrapper, not the marshaler, builds the
			/// NSArray around it.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr classFallbacksForKeyedArchiver(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// RuntimeClass is a value type (the wrappers apply sizeof to it), so it can be
			/// returned straight from the native call and handed back without wrapping.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::NObjective.RuntimeClass classForKeyedUnarchiver(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void flushAllKeyBindings(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void flushClassKeyBindings(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Declared with a char result, unlike the bool-returning queries. The wrapper returns
			/// that char unchanged.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char __implementsSelector_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector selector);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char instancesImplementSelector_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector selector);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr keyPathsForValuesAffectingValueForKey_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void load(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void poseAsClass_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeClass @class);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr __replacementObjectForPortCoder_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject coder);

			/// <summary>
			/// keys is passed as the NSArray proxy value itself, while the dependent key goes as an
			/// IntPtr produced from a .NET string. The order here must match the sum the wrapper
			/// computes.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setKeys_triggerChangeNotificationsForDependentKey_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSArray keys, global::System.IntPtr triggerChangeNotificationsForDependentKey);

			/// <summary>
			/// A plain int argument. The wrapper counts it with the literal 4.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVersion_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int version);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool useStoredAccessor(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int version(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The first instance-level declaration: from here on the receiver slot is a
			/// RuntimeObject taken from the NSObject the wrapper was called on.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addObject_toBothSidesOfRelationshipWithKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject toBothSidesOfRelationshipWithKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addObject_toPropertyWithKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject toPropertyWithKey);

			/// <summary>
			/// options is an enum passed by value, and context is an IntPtr passed through
			/// untouched. observer is an NSObject proxy value, not a RuntimeObject.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addObserver_forKeyPath_options_context_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSObject observer, global::System.IntPtr forKeyPath, global::NObjective.Proxies.NSKeyValueObservingOptions options, global::System.IntPtr context);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr allPropertyKeys(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr attributeKeys(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr autorelease(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr awakeAfterUsingCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSCoder coder);

			/// <summary>
			/// uint result, returned by value with no marshaling attribute.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint classCode(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr classDescription(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr classDescriptionForDestinationKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::NObjective.RuntimeClass classForArchiver(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::NObjective.RuntimeClass classForCoder(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::NObjective.RuntimeClass classForKeyedArchiver(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::NObjective.RuntimeClass classForPortCoder(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The result is a native string pointer as an IntPtr. The wrapper converts it into a
			/// .NET string with Runtime.UnwrapNSString.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr className(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clearProperties(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr coerceValue_forKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::System.IntPtr forKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr coerceValueForScriptingProperties_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject properties);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr copyScriptingValue_forKey_withProperties_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::System.IntPtr forKey, global::NObjective.Proxies.NSDictionary withProperties);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr createKeyValueBindingForKey_typeMask_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key, uint typeMask);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr dictionaryWithValuesForKeys_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSArray keys);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void didChange_valuesAtIndexes_forKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSKeyValueChange change, global::NObjective.Proxies.NSIndexSet valuesAtIndexes, global::System.IntPtr forKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void didChangeValueForKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void didChangeValueForKey_withSetMutation_usingObjects_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key, global::NObjective.Proxies.NSKeyValueSetMutationKind withSetMutation, global::NObjective.Proxies.NSSet usingObjects);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool doesContain_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject contain);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr entityName(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void flushKeyBindings(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr handleQueryWithUnboundKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void handleTakeValue_forUnboundKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::System.IntPtr forUnboundKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char implementsSelector_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector selector);

			/// <summary>
			/// atIndex is a uint sitting between the object and the key pointer. The wrapper counts
			/// it as 4 bytes.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertValue_atIndex_inPropertyWithKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, uint atIndex, global::System.IntPtr inPropertyWithKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertValue_inPropertyWithKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::System.IntPtr inPropertyWithKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr inverseForRelationshipKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isCaseInsensitiveLike_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr like);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isEqualTo_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject to);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isGreaterThan_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject than);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isGreaterThanOrEqualTo_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject to);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isLessThan_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject than);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isLessThanOrEqualTo_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject to);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isLike_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr like);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isNotEqualTo_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject to);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isNSArray__(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isNSData__(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isNSDate__(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isNSDictionary__(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isNSNumber__(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isNSSet__(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isNSString__(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isNSValue__(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isToManyKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr keyValueBindingForKey_typeMask_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key, uint typeMask);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr mutableArrayValueForKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr mutableArrayValueForKeyPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr mutableSetValueForKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr mutableSetValueForKeyPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr newScriptingObjectOfClass_forValueForKey_withContentsValue_properties_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeClass @class, global::System.IntPtr forValueForKey, global::NObjective.RuntimeObject withContentsValue, global::NObjective.Proxies.NSDictionary properties);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr objectSpecifier(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Returns a raw IntPtr that the wrapper passes back without wrapping.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr observationInfo(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void observeValueForKeyPath_ofObject_change_context_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::NObjective.RuntimeObject ofObject, global::NObjective.Proxies.NSDictionary change, global::System.IntPtr context);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char ownsDestinationObjectsForRelationshipKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key);

			/// <summary>
			/// afterDelay is a double, and the wrapper counts it as 8 bytes.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performSelector_object_afterDelay_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector selector, global::NObjective.RuntimeObject @object, double afterDelay);

			/// <summary>
			/// waitUntilDone is a bool parameter without a MarshalAs attribute. The wrapper counts
			/// it as 1 byte.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performSelector_onThread_withObject_waitUntilDone_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector selector, global::NObjective.Proxies.NSThread onThread, global::NObjective.RuntimeObject withObject, bool waitUntilDone);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performSelector_onThread_withObject_waitUntilDone_modes_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector selector, global::NObjective.Proxies.NSThread onThread, global::NObjective.RuntimeObject withObject, bool waitUntilDone, global::NObjective.Proxies.NSArray modes);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performSelector_withObject_afterDelay_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector selector, global::NObjective.RuntimeObject withObject, double afterDelay);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performSelector_withObject_afterDelay_inModes_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector selector, global::NObjective.RuntimeObject withObject, double afterDelay, global::NObjective.Proxies.NSArray inModes);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performSelectorInBackground_withObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector background, global::NObjective.RuntimeObject withObject);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performSelectorOnMainThread_withObject_waitUntilDone_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector thread, global::NObjective.RuntimeObject withObject, bool waitUntilDone);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performSelectorOnMainThread_withObject_waitUntilDone_modes_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Selector thread, global::NObjective.RuntimeObject withObject, bool waitUntilDone, global::NObjective.Proxies.NSArray modes);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeObject_fromBothSidesOfRelationshipWithKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject fromBothSidesOfRelationshipWithKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeObject_fromPropertyWithKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject fromPropertyWithKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeObserver_forKeyPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSObject observer, global::System.IntPtr forKeyPath);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeValueAtIndex_fromPropertyWithKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint index, global::System.IntPtr fromPropertyWithKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr replacementObjectForArchiver_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSArchiver archiver);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr replacementObjectForCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSCoder coder);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr replacementObjectForKeyedArchiver_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSKeyedArchiver archiver);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr replacementObjectForPortCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSPortCoder coder);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void replaceValueAtIndex_inPropertyWithKey_withValue_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint index, global::System.IntPtr inPropertyWithKey, global::NObjective.RuntimeObject withValue);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr scriptingProperties(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr scriptingValueForSpecifier_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSScriptObjectSpecifier specifier);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setNilValueForKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setObservationInfo_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr info);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setScriptingProperties_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSDictionary properties);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValue_forKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::System.IntPtr forKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValue_forKeyPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::System.IntPtr forKeyPath);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValue_forUndefinedKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::System.IntPtr forUndefinedKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValuesForKeysWithDictionary_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSDictionary dictionary);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr storedValueForKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void takeStoredValue_forKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::System.IntPtr forKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void takeStoredValuesFromDictionary_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject dictionary);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void takeValue_forKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::System.IntPtr forKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void takeValue_forKeyPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::System.IntPtr forKeyPath);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void takeValuesFromDictionary_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSDictionary dictionary);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr toManyRelationshipKeys(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr toOneRelationshipKeys(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void unableToSetNilForKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr validateTakeValue_forKeyPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject value, global::NObjective.RuntimeObject forKeyPath);

			/// <summary>
			/// Here value is a raw IntPtr and the key is a RuntimeObject, the reverse of the
			/// string-key declarations. No string conversion happens for this message.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr validateValue_forKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr value, global::NObjective.RuntimeObject forKey);

			/// <summary>
			/// error is passed by ref, so the native side receives the address of the caller's
			/// NSError variable and can store a value into it. The value going in is passed as
			/// well.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool validateValue_forKey_error_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr value, global::System.IntPtr forKey, ref global::NObjective.Proxies.NSError error);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool validateValue_forKeyPath_error_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr value, global::System.IntPtr forKeyPath, ref global::NObjective.Proxies.NSError error);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr valueAtIndex_inPropertyWithKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint index, global::System.IntPtr inPropertyWithKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr valueForKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr valueForKeyPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr valueForUndefinedKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr valuesForKeys_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSArray keys);

			/// <summary>
			/// Two IntPtr string arguments in a row. The wrapper creates both pointers before the
			/// call and frees both after it.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr valueWithName_inPropertyWithKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr name, global::System.IntPtr inPropertyWithKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr valueWithUniqueID_inPropertyWithKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject id, global::System.IntPtr inPropertyWithKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void willChange_valuesAtIndexes_forKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSKeyValueChange change, global::NObjective.Proxies.NSIndexSet valuesAtIndexes, global::System.IntPtr forKey);

			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void willChangeValueForKey_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key);

			/// <summary>
			/// Same argument layout as didChangeValueForKey_withSetMutation_usingObjects_: key
			/// pointer, mutation enum, then NSSet proxy.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void willChangeValueForKey_withSetMutation_usingObjects_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr key, global::NObjective.Proxies.NSKeyValueSetMutationKind withSetMutation, global::NObjective.Proxies.NSSet usingObjects);

		}

		/// <summary>
		/// The initializer reads FoundationCachedClasses.___lazyLoad, so the static fields of
		/// FoundationCachedClasses are initialized before this class's own static initialization
		/// completes.
		/// </summary>
		static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
		/// <summary>
		/// Sent to NSObject.ClassHandle, the class itself rather than an instance. No arguments
		/// follow the selector, so the stack size is 0. The one-byte native bool is returned only
		/// when no exception came back.
		/// </summary>
		public static bool accessInstanceVariablesDirectly()
		{
			// Filled by the native call. It is compared with RuntimeObject.Null afterwards, and
			// any other value is turned into a managed exception.
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.accessInstanceVariablesDirectly(NSObject.ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out ___exceptionValue, 0);
			// The check runs after the native call has returned. A native exception therefore
			// surfaces as a RuntimeException built from the exception object, and the result value
			// is discarded.
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// A class-level query taking a .NET string. The stack size is sizeof(IntPtr), because only
		/// the converted key pointer follows the selector: 8 in a 64-bit process, 4 in a 32-bit
		/// one.
		/// </summary>
		unsafe public static bool automaticallyNotifiesObserversForKey_(global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				// Converts the key into a native object pointer that this method holds only for
				// the duration of the call.
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			bool runtimeObject = NativeMethods.automaticallyNotifiesObserversForKey_(NSObject.ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				// Released right after the native call and before the exception check. The pointer
				// is therefore freed whether or not the native side reported an exception.
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// A class message with one RuntimeObject argument, so the stack size is exactly
		/// sizeof(RuntimeObject). The target is passed as given, with no conversion and nothing to
		/// release.
		/// </summary>
		unsafe public static void cancelPreviousPerformRequestsWithTarget_(global::NObjective.RuntimeObject target)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.cancelPreviousPerformRequestsWithTarget_(NSObject.ClassHandle, CachedSelectors.cancelPreviousPerformRequestsWithTarget_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), target);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Three trailing arguments in selector order: target, selector, object. The stack size
		/// adds one sizeof term per argument in that same order, so reordering parameters means
		/// changing the native signature and this sum together.
		/// </summary>
		unsafe public static void cancelPreviousPerformRequestsWithTarget_selector_object_(global::NObjective.RuntimeObject target, global::NObjective.Selector selector, global::NObjective.RuntimeObject @object)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.cancelPreviousPerformRequestsWithTarget_selector_object_(NSObject.ClassHandle, CachedSelectors.cancelPreviousPerformRequestsWithTarget_selector_object_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.Selector) + sizeof(global::NObjective.RuntimeObject), target, selector, @object);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Returns the native pointer wrapped in a new NSArray proxy. The pointer reaches the
		/// NSArray constructor without a zero test.
		/// </summary>
		public static global::NObjective.Proxies.NSArray classFallbacksForKeyedArchiver()
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.classFallbacksForKeyedArchiver(NSObject.ClassHandle, CachedSelectors.classFallbacksForKeyedArchiver, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSArray(runtimeObject);
		}

		/// <summary>
		/// RuntimeClass comes back directly from the native signature, so it is returned as is once
		/// the exception check passes.
		/// </summary>
		public static global::NObjective.RuntimeClass classForKeyedUnarchiver()
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::NObjective.RuntimeClass runtimeObject = NativeMethods.classForKeyedUnarchiver(NSObject.ClassHandle, CachedSelectors.classForKeyedUnarchiver, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// No arguments and no result. Either the method returns normally or it throws a
		/// RuntimeException built from the native exception.
		/// </summary>
		public static void flushAllKeyBindings()
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.flushAllKeyBindings(NSObject.ClassHandle, CachedSelectors.flushAllKeyBindings, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Same shape as flushAllKeyBindings but with its own selector. Both are sent to the
		/// NSObject class rather than to an instance.
		/// </summary>
		public static void flushClassKeyBindings()
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.flushClassKeyBindings(NSObject.ClassHandle, CachedSelectors.flushClassKeyBindings, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Class-level counterpart of the implementsSelector_ extension method. The Selector
		/// argument is counted as sizeof(Selector), and the char result is returned without
		/// conversion to bool.
		/// </summary>
		unsafe public static char __implementsSelector_(global::NObjective.Selector selector)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			char runtimeObject = NativeMethods.__implementsSelector_(NSObject.ClassHandle, CachedSelectors.__implementsSelector_, out ___exceptionValue, sizeof(global::NObjective.Selector), selector);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Sends initialize to the NSObject class through the same path as any other message. Each
		/// call sends the message again, because this method keeps no record of earlier calls.
		/// </summary>
		public static void initialize()
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.initialize(NSObject.ClassHandle, CachedSelectors.initialize, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Asked of the NSObject class. Like __implementsSelector_, it returns the raw char from
		/// the native call.
		/// </summary>
		unsafe public static char instancesImplementSelector_(global::NObjective.Selector selector)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			char runtimeObject = NativeMethods.instancesImplementSelector_(NSObject.ClassHandle, CachedSelectors.instancesImplementSelector_, out ___exceptionValue, sizeof(global::NObjective.Selector), selector);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Converts the key, sends it to the NSObject class, releases the key pointer and wraps the
		/// returned pointer in an NSSet proxy. The stack size is 8 on a 64-bit process.
		/// </summary>
		unsafe public static global::NObjective.Proxies.NSSet keyPathsForValuesAffectingValueForKey_(global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			global::System.IntPtr runtimeObject = NativeMethods.keyPathsForValuesAffectingValueForKey_(NSObject.ClassHandle, CachedSelectors.keyPathsForValuesAffectingValueForKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			// Wrapping happens only after the exception check, so no NSSet proxy is created when
			// the native call reported an exception.
			return new global::NObjective.Proxies.NSSet(runtimeObject);
		}

		/// <summary>
		/// Sends load to the NSObject class with zero trailing arguments, so the stack size is 0,
		/// exactly as for initialize.
		/// </summary>
		public static void load()
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.load(NSObject.ClassHandle, CachedSelectors.load, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The RuntimeClass argument is passed by value and counted with sizeof(RuntimeClass).
		/// Nothing is allocated or released here.
		/// </summary>
		unsafe public static void poseAsClass_(global::NObjective.RuntimeClass @class)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.poseAsClass_(NSObject.ClassHandle, CachedSelectors.poseAsClass_, out ___exceptionValue, sizeof(global::NObjective.RuntimeClass), @class);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The class-level form takes the coder as a plain RuntimeObject, whereas the instance form
		/// replacementObjectForPortCoder_ takes an NSPortCoder proxy. The returned pointer becomes
		/// a new RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject __replacementObjectForPortCoder_(global::NObjective.RuntimeObject coder)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.__replacementObjectForPortCoder_(NSObject.ClassHandle, CachedSelectors.__replacementObjectForPortCoder_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), coder);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// Mixes a proxy argument and a string: keys (NSArray) passes straight through, while the
		/// dependent key is converted and then released. The stack size is sizeof(NSArray) +
		/// sizeof(IntPtr), in argument order.
		/// </summary>
		unsafe public static void setKeys_triggerChangeNotificationsForDependentKey_(global::NObjective.Proxies.NSArray keys, global::System.String triggerChangeNotificationsForDependentKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				// Only the string needs a temporary native pointer. The NSArray proxy comes from
				// the caller and is not released here.
				global::System.IntPtr __new_triggerChangeNotificationsForDependentKey = Runtime.CreateStringProxy(triggerChangeNotificationsForDependentKey);
			NativeMethods.setKeys_triggerChangeNotificationsForDependentKey_(NSObject.ClassHandle, CachedSelectors.setKeys_triggerChangeNotificationsForDependentKey_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSArray) + sizeof(global::System.IntPtr), keys, __new_triggerChangeNotificationsForDependentKey);
				Runtime.ReleaseNativeObject(__new_triggerChangeNotificationsForDependentKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The int argument is counted with the literal 4 instead of sizeof(int). Both equal 4 in
		/// C#, so the stack size for this call is 4.
		/// </summary>
		unsafe public static void setVersion_(int version)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.setVersion_(NSObject.ClassHandle, CachedSelectors.setVersion_, out ___exceptionValue, 4, version);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// A zero-argument class query. Its one-byte bool result is returned after the exception
		/// check.
		/// </summary>
		public static bool useStoredAccessor()
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.useStoredAccessor(NSObject.ClassHandle, CachedSelectors.useStoredAccessor, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The int result is returned directly. A four-byte integer needs no marshaling attribute,
		/// unlike the bool results.
		/// </summary>
		public static int version()
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			int runtimeObject = NativeMethods.version(NSObject.ClassHandle, CachedSelectors.version, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The first extension method: ___this is cast to RuntimeObject and becomes the receiver,
		/// so the message goes to that instance. Both trailing arguments are RuntimeObject, so the
		/// stack size is twice sizeof(RuntimeObject). The relationship key is taken as an object,
		/// not a .NET string.
		/// </summary>
		unsafe public static void addObject_toBothSidesOfRelationshipWithKey_(this NSObject ___this, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject toBothSidesOfRelationshipWithKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.addObject_toBothSidesOfRelationshipWithKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.addObject_toBothSidesOfRelationshipWithKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), @object, toBothSidesOfRelationshipWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Same layout as addObject_toBothSidesOfRelationshipWithKey_: two RuntimeObject arguments,
		/// the key included. There is no string conversion and nothing to release.
		/// </summary>
		unsafe public static void addObject_toPropertyWithKey_(this NSObject ___this, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject toPropertyWithKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.addObject_toPropertyWithKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.addObject_toPropertyWithKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), @object, toPropertyWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Sends the observer and the key path to this instance. The stack size sums four terms in
		/// order: sizeof(NSObject) for observer, sizeof(IntPtr) for the path pointer, 4 for the
		/// options enum and sizeof(IntPtr) for context. In a 64-bit process that is
		/// sizeof(NSObject) + 8 + 4 + 8.
		/// </summary>
		unsafe public static void addObserver_forKeyPath_options_context_(this NSObject ___this, global::NObjective.Proxies.NSObject observer, global::System.String forKeyPath, global::NObjective.Proxies.NSKeyValueObservingOptions options, global::System.IntPtr context)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				// Only the key path is converted. observer, options and context reach the native
				// call exactly as the caller gave them.
				global::System.IntPtr __new_forKeyPath = Runtime.CreateStringProxy(forKeyPath);
			NativeMethods.addObserver_forKeyPath_options_context_((global::NObjective.RuntimeObject)___this, CachedSelectors.addObserver_forKeyPath_options_context_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSObject) + sizeof(global::System.IntPtr) + 4 + sizeof(global::System.IntPtr), observer, __new_forKeyPath, options, context);
				// Only the converted path pointer is released here. The context pointer belongs to
				// the caller.
				Runtime.ReleaseNativeObject(__new_forKeyPath);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Wraps the result in a generic RuntimeObject rather than a typed proxy, unlike
		/// attributeKeys, which builds an NSArray.
		/// </summary>
		public static global::NObjective.RuntimeObject allPropertyKeys(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.allPropertyKeys((global::NObjective.RuntimeObject)___this, CachedSelectors.allPropertyKeys, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The returned pointer is wrapped in an NSArray proxy, but only after the exception check
		/// passes.
		/// </summary>
		public static global::NObjective.Proxies.NSArray attributeKeys(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.attributeKeys((global::NObjective.RuntimeObject)___this, CachedSelectors.attributeKeys, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSArray(runtimeObject);
		}

		/// <summary>
		/// The pointer that comes back is wrapped as a new RuntimeObject value. The NSObject passed
		/// in is not changed by this wrapper.
		/// </summary>
		public static global::NObjective.RuntimeObject autorelease(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.autorelease((global::NObjective.RuntimeObject)___this, CachedSelectors.autorelease, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The coder is passed as an NSCoder proxy value and counted with sizeof(NSCoder). The
		/// result pointer becomes a RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject awakeAfterUsingCoder_(this NSObject ___this, global::NObjective.Proxies.NSCoder coder)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.awakeAfterUsingCoder_((global::NObjective.RuntimeObject)___this, CachedSelectors.awakeAfterUsingCoder_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSCoder), coder);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The uint result is returned by value once no exception came back.
		/// </summary>
		public static uint classCode(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			uint runtimeObject = NativeMethods.classCode((global::NObjective.RuntimeObject)___this, CachedSelectors.classCode, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The returned pointer is wrapped in an NSClassDescription proxy. No argument follows the
		/// selector, so the stack size is 0.
		/// </summary>
		public static global::NObjective.Proxies.NSClassDescription classDescription(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.classDescription((global::NObjective.RuntimeObject)___this, CachedSelectors.classDescription, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSClassDescription(runtimeObject);
		}

		/// <summary>
		/// key is a RuntimeObject rather than a string, so no string pointer is created or freed.
		/// The result is an untyped RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject classDescriptionForDestinationKey_(this NSObject ___this, global::NObjective.RuntimeObject key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.classDescriptionForDestinationKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.classDescriptionForDestinationKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The RuntimeClass result is returned directly, with no proxy construction.
		/// </summary>
		public static global::NObjective.RuntimeClass classForArchiver(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::NObjective.RuntimeClass runtimeObject = NativeMethods.classForArchiver((global::NObjective.RuntimeObject)___this, CachedSelectors.classForArchiver, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Same shape as classForArchiver with a different selector. The RuntimeClass is returned
		/// unwrapped.
		/// </summary>
		public static global::NObjective.RuntimeClass classForCoder(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::NObjective.RuntimeClass runtimeObject = NativeMethods.classForCoder((global::NObjective.RuntimeObject)___this, CachedSelectors.classForCoder, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Another zero-argument query whose RuntimeClass result needs no wrapping.
		/// </summary>
		public static global::NObjective.RuntimeClass classForKeyedArchiver(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::NObjective.RuntimeClass runtimeObject = NativeMethods.classForKeyedArchiver((global::NObjective.RuntimeObject)___this, CachedSelectors.classForKeyedArchiver, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The last of the classFor group. The result is returned as a RuntimeClass once the
		/// exception check passes.
		/// </summary>
		public static global::NObjective.RuntimeClass classForPortCoder(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::NObjective.RuntimeClass runtimeObject = NativeMethods.classForPortCoder((global::NObjective.RuntimeObject)___this, CachedSelectors.classForPortCoder, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The native result is a pointer that Runtime.UnwrapNSString turns into a .NET string.
		/// Unwrapping runs only after the exception check, so a failed call never reaches it.
		/// </summary>
		public static global::System.String className(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.className((global::NObjective.RuntimeObject)___this, CachedSelectors.className, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return Runtime.UnwrapNSString(runtimeObject);
		}

		/// <summary>
		/// No arguments and no result, so the stack size is 0 and the method either returns or
		/// throws.
		/// </summary>
		public static void clearProperties(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.clearProperties((global::NObjective.RuntimeObject)___this, CachedSelectors.clearProperties, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// value is passed as is, and forKey is converted to a native pointer and released after
		/// the call. The stack size is sizeof(RuntimeObject) + sizeof(IntPtr), which is
		/// sizeof(RuntimeObject) + 8 in a 64-bit process.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject coerceValue_forKey_(this NSObject ___this, global::NObjective.RuntimeObject value, global::System.String forKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKey = Runtime.CreateStringProxy(forKey);
			global::System.IntPtr runtimeObject = NativeMethods.coerceValue_forKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.coerceValue_forKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr), value, __new_forKey);
				Runtime.ReleaseNativeObject(__new_forKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// properties is a RuntimeObject here, not an NSDictionary proxy. The result pointer is
		/// wrapped as a RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject coerceValueForScriptingProperties_(this NSObject ___this, global::NObjective.RuntimeObject properties)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.coerceValueForScriptingProperties_((global::NObjective.RuntimeObject)___this, CachedSelectors.coerceValueForScriptingProperties_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), properties);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// Three arguments in the order value, key pointer, properties dictionary, so the stack
		/// size is sizeof(RuntimeObject) + sizeof(IntPtr) + sizeof(NSDictionary). Only the key
		/// string needs conversion and release.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject copyScriptingValue_forKey_withProperties_(this NSObject ___this, global::NObjective.RuntimeObject value, global::System.String forKey, global::NObjective.Proxies.NSDictionary withProperties)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKey = Runtime.CreateStringProxy(forKey);
			global::System.IntPtr runtimeObject = NativeMethods.copyScriptingValue_forKey_withProperties_((global::NObjective.RuntimeObject)___this, CachedSelectors.copyScriptingValue_forKey_withProperties_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr) + sizeof(global::NObjective.Proxies.NSDictionary), value, __new_forKey, withProperties);
				Runtime.ReleaseNativeObject(__new_forKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// key is a RuntimeObject and typeMask a uint counted as 4, giving a stack size of
		/// sizeof(RuntimeObject) + 4.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject createKeyValueBindingForKey_typeMask_(this NSObject ___this, global::NObjective.RuntimeObject key, uint typeMask)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.createKeyValueBindingForKey_typeMask_((global::NObjective.RuntimeObject)___this, CachedSelectors.createKeyValueBindingForKey_typeMask_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + 4, key, typeMask);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// keys is passed as an NSArray proxy, and the returned pointer is wrapped as an
		/// NSDictionary.
		/// </summary>
		unsafe public static global::NObjective.Proxies.NSDictionary dictionaryWithValuesForKeys_(this NSObject ___this, global::NObjective.Proxies.NSArray keys)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.dictionaryWithValuesForKeys_((global::NObjective.RuntimeObject)___this, CachedSelectors.dictionaryWithValuesForKeys_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSArray), keys);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSDictionary(runtimeObject);
		}

		/// <summary>
		/// The change enum is counted as 4, then sizeof(NSIndexSet), then sizeof(IntPtr) for the
		/// converted key. In a 64-bit process that is 4 + sizeof(NSIndexSet) + 8.
		/// willChange_valuesAtIndexes_forKey_ builds the same argument list.
		/// </summary>
		unsafe public static void didChange_valuesAtIndexes_forKey_(this NSObject ___this, global::NObjective.Proxies.NSKeyValueChange change, global::NObjective.Proxies.NSIndexSet valuesAtIndexes, global::System.String forKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKey = Runtime.CreateStringProxy(forKey);
			NativeMethods.didChange_valuesAtIndexes_forKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.didChange_valuesAtIndexes_forKey_, out ___exceptionValue, 4 + sizeof(global::NObjective.Proxies.NSIndexSet) + sizeof(global::System.IntPtr), change, valuesAtIndexes, __new_forKey);
				Runtime.ReleaseNativeObject(__new_forKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// A single string key, giving 8 bytes of stack on 64-bit. willChangeValueForKey_ has the
		/// same layout, and each call converts and frees its own key pointer.
		/// </summary>
		unsafe public static void didChangeValueForKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			NativeMethods.didChangeValueForKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.didChangeValueForKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The order is key pointer, mutation enum (counted as 4), then the NSSet proxy. In a
		/// 64-bit process the stack size is 8 + 4 + sizeof(NSSet).
		/// </summary>
		unsafe public static void didChangeValueForKey_withSetMutation_usingObjects_(this NSObject ___this, global::System.String key, global::NObjective.Proxies.NSKeyValueSetMutationKind withSetMutation, global::NObjective.Proxies.NSSet usingObjects)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			NativeMethods.didChangeValueForKey_withSetMutation_usingObjects_((global::NObjective.RuntimeObject)___this, CachedSelectors.didChangeValueForKey_withSetMutation_usingObjects_, out ___exceptionValue, sizeof(global::System.IntPtr) + 4 + sizeof(global::NObjective.Proxies.NSSet), __new_key, withSetMutation, usingObjects);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Takes one RuntimeObject and returns a one-byte bool. There is nothing to release because
		/// no string is involved.
		/// </summary>
		unsafe public static bool doesContain_(this NSObject ___this, global::NObjective.RuntimeObject contain)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.doesContain_((global::NObjective.RuntimeObject)___this, CachedSelectors.doesContain_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), contain);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The result is returned as an untyped RuntimeObject, not unwrapped into a .NET string as
		/// className is.
		/// </summary>
		public static global::NObjective.RuntimeObject entityName(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.entityName((global::NObjective.RuntimeObject)___this, CachedSelectors.entityName, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The instance-level counterpart of the class-level flush methods: the same zero-argument
		/// shape, but sent to ___this.
		/// </summary>
		public static void flushKeyBindings(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.flushKeyBindings((global::NObjective.RuntimeObject)___this, CachedSelectors.flushKeyBindings, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The string key is converted, sent and released, and the returned pointer is wrapped as a
		/// RuntimeObject after the exception check.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject handleQueryWithUnboundKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			global::System.IntPtr runtimeObject = NativeMethods.handleQueryWithUnboundKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.handleQueryWithUnboundKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// value passes through unchanged, and the key string is converted and then released. The
		/// stack size is sizeof(RuntimeObject) + sizeof(IntPtr).
		/// </summary>
		unsafe public static void handleTakeValue_forUnboundKey_(this NSObject ___this, global::NObjective.RuntimeObject value, global::System.String forUnboundKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forUnboundKey = Runtime.CreateStringProxy(forUnboundKey);
			NativeMethods.handleTakeValue_forUnboundKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.handleTakeValue_forUnboundKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr), value, __new_forUnboundKey);
				Runtime.ReleaseNativeObject(__new_forUnboundKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The instance form of __implementsSelector_. The Selector is passed by value, and the
		/// native char result is returned unchanged.
		/// </summary>
		unsafe public static char implementsSelector_(this NSObject ___this, global::NObjective.Selector selector)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			char runtimeObject = NativeMethods.implementsSelector_((global::NObjective.RuntimeObject)___this, CachedSelectors.implementsSelector_, out ___exceptionValue, sizeof(global::NObjective.Selector), selector);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The stack size is sizeof(RuntimeObject) + 4 + sizeof(IntPtr): the value, then the uint
		/// index, then the converted key. With sizeof(IntPtr) = 8 that totals sizeof(RuntimeObject)
		/// + 12.
		/// </summary>
		unsafe public static void insertValue_atIndex_inPropertyWithKey_(this NSObject ___this, global::NObjective.RuntimeObject value, uint atIndex, global::System.String inPropertyWithKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_inPropertyWithKey = Runtime.CreateStringProxy(inPropertyWithKey);
			NativeMethods.insertValue_atIndex_inPropertyWithKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.insertValue_atIndex_inPropertyWithKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + 4 + sizeof(global::System.IntPtr), value, atIndex, __new_inPropertyWithKey);
				Runtime.ReleaseNativeObject(__new_inPropertyWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Same as insertValue_atIndex_inPropertyWithKey_ without the index, so the stack size
		/// drops by 4 to sizeof(RuntimeObject) + sizeof(IntPtr).
		/// </summary>
		unsafe public static void insertValue_inPropertyWithKey_(this NSObject ___this, global::NObjective.RuntimeObject value, global::System.String inPropertyWithKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_inPropertyWithKey = Runtime.CreateStringProxy(inPropertyWithKey);
			NativeMethods.insertValue_inPropertyWithKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.insertValue_inPropertyWithKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr), value, __new_inPropertyWithKey);
				Runtime.ReleaseNativeObject(__new_inPropertyWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// A string goes in and a string comes out. The input pointer is released right after the
		/// call, and the result is unwrapped into a .NET string only after the exception check.
		/// </summary>
		unsafe public static global::System.String inverseForRelationshipKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			global::System.IntPtr runtimeObject = NativeMethods.inverseForRelationshipKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.inverseForRelationshipKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return Runtime.UnwrapNSString(runtimeObject);
		}

		/// <summary>
		/// The pattern string is converted for the call and freed afterwards. The native bool is
		/// read as one byte.
		/// </summary>
		unsafe public static bool isCaseInsensitiveLike_(this NSObject ___this, global::System.String like)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_like = Runtime.CreateStringProxy(like);
			bool runtimeObject = NativeMethods.isCaseInsensitiveLike_((global::NObjective.RuntimeObject)___this, CachedSelectors.isCaseInsensitiveLike_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_like);
				Runtime.ReleaseNativeObject(__new_like);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The first of the comparison group. Each member takes one RuntimeObject, counts it as
		/// sizeof(RuntimeObject) and returns a one-byte bool.
		/// </summary>
		unsafe public static bool isEqualTo_(this NSObject ___this, global::NObjective.RuntimeObject to)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isEqualTo_((global::NObjective.RuntimeObject)___this, CachedSelectors.isEqualTo_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), to);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Same layout as isEqualTo_. Only the selector differs, so the argument named than is
		/// passed in the same slot.
		/// </summary>
		unsafe public static bool isGreaterThan_(this NSObject ___this, global::NObjective.RuntimeObject than)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isGreaterThan_((global::NObjective.RuntimeObject)___this, CachedSelectors.isGreaterThan_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), than);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// A comparison with one RuntimeObject argument. Its result comes straight from the native
		/// bool.
		/// </summary>
		unsafe public static bool isGreaterThanOrEqualTo_(this NSObject ___this, global::NObjective.RuntimeObject to)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isGreaterThanOrEqualTo_((global::NObjective.RuntimeObject)___this, CachedSelectors.isGreaterThanOrEqualTo_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), to);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Identical in shape to isGreaterThan_. The order of the receiver and the argument is what
		/// distinguishes the two comparisons natively.
		/// </summary>
		unsafe public static bool isLessThan_(this NSObject ___this, global::NObjective.RuntimeObject than)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isLessThan_((global::NObjective.RuntimeObject)___this, CachedSelectors.isLessThan_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), than);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// A one-argument comparison, sent to ___this with the other object as its only trailing
		/// argument.
		/// </summary>
		unsafe public static bool isLessThanOrEqualTo_(this NSObject ___this, global::NObjective.RuntimeObject to)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isLessThanOrEqualTo_((global::NObjective.RuntimeObject)___this, CachedSelectors.isLessThanOrEqualTo_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), to);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Like isCaseInsensitiveLike_, the pattern is a .NET string converted to a temporary
		/// native pointer. It is released before the exception check.
		/// </summary>
		unsafe public static bool isLike_(this NSObject ___this, global::System.String like)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_like = Runtime.CreateStringProxy(like);
			bool runtimeObject = NativeMethods.isLike_((global::NObjective.RuntimeObject)___this, CachedSelectors.isLike_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_like);
				Runtime.ReleaseNativeObject(__new_like);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The last comparison wrapper. It takes the same argument as isEqualTo_ but a different
		/// selector, so each result comes from its own native message rather than from negating
		/// isEqualTo_ here.
		/// </summary>
		unsafe public static bool isNotEqualTo_(this NSObject ___this, global::NObjective.RuntimeObject to)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isNotEqualTo_((global::NObjective.RuntimeObject)___this, CachedSelectors.isNotEqualTo_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), to);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The first of the zero-argument type checks. Each one passes a stack size of 0 and
		/// returns the one-byte native bool.
		/// </summary>
		public static bool isNSArray__(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isNSArray__((global::NObjective.RuntimeObject)___this, CachedSelectors.isNSArray__, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// A zero-argument bool query sent to this instance.
		/// </summary>
		public static bool isNSData__(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isNSData__((global::NObjective.RuntimeObject)___this, CachedSelectors.isNSData__, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Same shape as isNSArray__, with its own cached selector.
		/// </summary>
		public static bool isNSDate__(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isNSDate__((global::NObjective.RuntimeObject)___this, CachedSelectors.isNSDate__, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// A zero-argument bool query. An exception from the native side turns into a
		/// RuntimeException rather than a false result.
		/// </summary>
		public static bool isNSDictionary__(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isNSDictionary__((global::NObjective.RuntimeObject)___this, CachedSelectors.isNSDictionary__, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Sends its cached selector to ___this with no further arguments.
		/// </summary>
		public static bool isNSNumber__(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isNSNumber__((global::NObjective.RuntimeObject)___this, CachedSelectors.isNSNumber__, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// A zero-argument type check, structured like the rest of this group.
		/// </summary>
		public static bool isNSSet__(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isNSSet__((global::NObjective.RuntimeObject)___this, CachedSelectors.isNSSet__, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Returns the native bool for this selector, with a stack size of 0.
		/// </summary>
		public static bool isNSString__(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isNSString__((global::NObjective.RuntimeObject)___this, CachedSelectors.isNSString__, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The last of the type checks. Its shape is identical to the others in this group.
		/// </summary>
		public static bool isNSValue__(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isNSValue__((global::NObjective.RuntimeObject)___this, CachedSelectors.isNSValue__, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The key is a RuntimeObject, not a string, so nothing is converted or freed. The result
		/// is a one-byte bool.
		/// </summary>
		unsafe public static bool isToManyKey_(this NSObject ___this, global::NObjective.RuntimeObject key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			bool runtimeObject = NativeMethods.isToManyKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.isToManyKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Same argument layout as createKeyValueBindingForKey_typeMask_: sizeof(RuntimeObject) +
		/// 4. The result is wrapped as a RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject keyValueBindingForKey_typeMask_(this NSObject ___this, global::NObjective.RuntimeObject key, uint typeMask)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.keyValueBindingForKey_typeMask_((global::NObjective.RuntimeObject)___this, CachedSelectors.keyValueBindingForKey_typeMask_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + 4, key, typeMask);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The string key is converted for the call, and the returned pointer is wrapped in an
		/// NSMutableArray proxy after the check.
		/// </summary>
		unsafe public static global::NObjective.Proxies.NSMutableArray mutableArrayValueForKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			global::System.IntPtr runtimeObject = NativeMethods.mutableArrayValueForKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.mutableArrayValueForKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSMutableArray(runtimeObject);
		}

		/// <summary>
		/// The path form of mutableArrayValueForKey_. The argument and result handling are
		/// identical; only the selector differs.
		/// </summary>
		unsafe public static global::NObjective.Proxies.NSMutableArray mutableArrayValueForKeyPath_(this NSObject ___this, global::System.String path)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_path = Runtime.CreateStringProxy(path);
			global::System.IntPtr runtimeObject = NativeMethods.mutableArrayValueForKeyPath_((global::NObjective.RuntimeObject)___this, CachedSelectors.mutableArrayValueForKeyPath_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_path);
				Runtime.ReleaseNativeObject(__new_path);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSMutableArray(runtimeObject);
		}

		/// <summary>
		/// Like mutableArrayValueForKey_, but the returned pointer is wrapped in an NSMutableSet
		/// proxy.
		/// </summary>
		unsafe public static global::NObjective.Proxies.NSMutableSet mutableSetValueForKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			global::System.IntPtr runtimeObject = NativeMethods.mutableSetValueForKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.mutableSetValueForKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSMutableSet(runtimeObject);
		}

		/// <summary>
		/// The path form of mutableSetValueForKey_. It converts the path, frees it after the call
		/// and wraps the result as NSMutableSet.
		/// </summary>
		unsafe public static global::NObjective.Proxies.NSMutableSet mutableSetValueForKeyPath_(this NSObject ___this, global::System.String path)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_path = Runtime.CreateStringProxy(path);
			global::System.IntPtr runtimeObject = NativeMethods.mutableSetValueForKeyPath_((global::NObjective.RuntimeObject)___this, CachedSelectors.mutableSetValueForKeyPath_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_path);
				Runtime.ReleaseNativeObject(__new_path);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSMutableSet(runtimeObject);
		}

		/// <summary>
		/// Four arguments in order: RuntimeClass, converted key pointer, RuntimeObject contents and
		/// NSDictionary properties. The stack size adds their four sizeof terms in that order, and
		/// only the key pointer is released.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject newScriptingObjectOfClass_forValueForKey_withContentsValue_properties_(this NSObject ___this, global::NObjective.RuntimeClass @class, global::System.String forValueForKey, global::NObjective.RuntimeObject withContentsValue, global::NObjective.Proxies.NSDictionary properties)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forValueForKey = Runtime.CreateStringProxy(forValueForKey);
			global::System.IntPtr runtimeObject = NativeMethods.newScriptingObjectOfClass_forValueForKey_withContentsValue_properties_((global::NObjective.RuntimeObject)___this, CachedSelectors.newScriptingObjectOfClass_forValueForKey_withContentsValue_properties_, out ___exceptionValue, sizeof(global::NObjective.RuntimeClass) + sizeof(global::System.IntPtr) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.Proxies.NSDictionary), @class, __new_forValueForKey, withContentsValue, properties);
				Runtime.ReleaseNativeObject(__new_forValueForKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The returned pointer is wrapped in an NSScriptObjectSpecifier proxy. No argument follows
		/// the selector.
		/// </summary>
		public static global::NObjective.Proxies.NSScriptObjectSpecifier objectSpecifier(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.objectSpecifier((global::NObjective.RuntimeObject)___this, CachedSelectors.objectSpecifier, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSScriptObjectSpecifier(runtimeObject);
		}

		/// <summary>
		/// Returns the raw IntPtr without wrapping. setObservationInfo_ takes the same kind of raw
		/// pointer, so a value read here can be passed there unchanged.
		/// </summary>
		public static global::System.IntPtr observationInfo(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.observationInfo((global::NObjective.RuntimeObject)___this, CachedSelectors.observationInfo, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The arguments are the path pointer, the observed object, the change dictionary and
		/// context. In a 64-bit process the stack size is 8 + sizeof(RuntimeObject) +
		/// sizeof(NSDictionary) + 8, and only the path pointer is freed.
		/// </summary>
		unsafe public static void observeValueForKeyPath_ofObject_change_context_(this NSObject ___this, global::System.String path, global::NObjective.RuntimeObject ofObject, global::NObjective.Proxies.NSDictionary change, global::System.IntPtr context)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_path = Runtime.CreateStringProxy(path);
			NativeMethods.observeValueForKeyPath_ofObject_change_context_((global::NObjective.RuntimeObject)___this, CachedSelectors.observeValueForKeyPath_ofObject_change_context_, out ___exceptionValue, sizeof(global::System.IntPtr) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.Proxies.NSDictionary) + sizeof(global::System.IntPtr), __new_path, ofObject, change, context);
				Runtime.ReleaseNativeObject(__new_path);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Like implementsSelector_, this returns the native char without converting it to bool.
		/// </summary>
		unsafe public static char ownsDestinationObjectsForRelationshipKey_(this NSObject ___this, global::NObjective.RuntimeObject key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			char runtimeObject = NativeMethods.ownsDestinationObjectsForRelationshipKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.ownsDestinationObjectsForRelationshipKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The arguments are selector and object, then the double delay counted as 8. The stack
		/// size is sizeof(Selector) + sizeof(RuntimeObject) + 8.
		/// </summary>
		unsafe public static void performSelector_object_afterDelay_(this NSObject ___this, global::NObjective.Selector selector, global::NObjective.RuntimeObject @object, double afterDelay)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.performSelector_object_afterDelay_((global::NObjective.RuntimeObject)___this, CachedSelectors.performSelector_object_afterDelay_, out ___exceptionValue, sizeof(global::NObjective.Selector) + sizeof(global::NObjective.RuntimeObject) + 8, selector, @object, afterDelay);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The bool is counted as 1, so the stack size is sizeof(Selector) + sizeof(NSThread) +
		/// sizeof(RuntimeObject) + 1.
		/// </summary>
		unsafe public static void performSelector_onThread_withObject_waitUntilDone_(this NSObject ___this, global::NObjective.Selector selector, global::NObjective.Proxies.NSThread onThread, global::NObjective.RuntimeObject withObject, bool waitUntilDone)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.performSelector_onThread_withObject_waitUntilDone_((global::NObjective.RuntimeObject)___this, CachedSelectors.performSelector_onThread_withObject_waitUntilDone_, out ___exceptionValue, sizeof(global::NObjective.Selector) + sizeof(global::NObjective.Proxies.NSThread) + sizeof(global::NObjective.RuntimeObject) + 1, selector, onThread, withObject, waitUntilDone);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Adds the modes array after the bool, giving sizeof(Selector) + sizeof(NSThread) +
		/// sizeof(RuntimeObject) + 1 + sizeof(NSArray).
		/// </summary>
		unsafe public static void performSelector_onThread_withObject_waitUntilDone_modes_(this NSObject ___this, global::NObjective.Selector selector, global::NObjective.Proxies.NSThread onThread, global::NObjective.RuntimeObject withObject, bool waitUntilDone, global::NObjective.Proxies.NSArray modes)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.performSelector_onThread_withObject_waitUntilDone_modes_((global::NObjective.RuntimeObject)___this, CachedSelectors.performSelector_onThread_withObject_waitUntilDone_modes_, out ___exceptionValue, sizeof(global::NObjective.Selector) + sizeof(global::NObjective.Proxies.NSThread) + sizeof(global::NObjective.RuntimeObject) + 1 + sizeof(global::NObjective.Proxies.NSArray), selector, onThread, withObject, waitUntilDone, modes);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Same layout as performSelector_object_afterDelay_ (selector, object, 8-byte double),
		/// sent with a different selector.
		/// </summary>
		unsafe public static void performSelector_withObject_afterDelay_(this NSObject ___this, global::NObjective.Selector selector, global::NObjective.RuntimeObject withObject, double afterDelay)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.performSelector_withObject_afterDelay_((global::NObjective.RuntimeObject)___this, CachedSelectors.performSelector_withObject_afterDelay_, out ___exceptionValue, sizeof(global::NObjective.Selector) + sizeof(global::NObjective.RuntimeObject) + 8, selector, withObject, afterDelay);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The arguments are selector, object, the 8-byte delay and then the modes array. The stack
		/// size is sizeof(Selector) + sizeof(RuntimeObject) + 8 + sizeof(NSArray).
		/// </summary>
		unsafe public static void performSelector_withObject_afterDelay_inModes_(this NSObject ___this, global::NObjective.Selector selector, global::NObjective.RuntimeObject withObject, double afterDelay, global::NObjective.Proxies.NSArray inModes)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.performSelector_withObject_afterDelay_inModes_((global::NObjective.RuntimeObject)___this, CachedSelectors.performSelector_withObject_afterDelay_inModes_, out ___exceptionValue, sizeof(global::NObjective.Selector) + sizeof(global::NObjective.RuntimeObject) + 8 + sizeof(global::NObjective.Proxies.NSArray), selector, withObject, afterDelay, inModes);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The Selector to send is in the parameter named background. The stack size is
		/// sizeof(Selector) + sizeof(RuntimeObject).
		/// </summary>
		unsafe public static void performSelectorInBackground_withObject_(this NSObject ___this, global::NObjective.Selector background, global::NObjective.RuntimeObject withObject)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.performSelectorInBackground_withObject_((global::NObjective.RuntimeObject)___this, CachedSelectors.performSelectorInBackground_withObject_, out ___exceptionValue, sizeof(global::NObjective.Selector) + sizeof(global::NObjective.RuntimeObject), background, withObject);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The Selector is in the parameter named thread. The stack size is sizeof(Selector) +
		/// sizeof(RuntimeObject) + 1 for the bool.
		/// </summary>
		unsafe public static void performSelectorOnMainThread_withObject_waitUntilDone_(this NSObject ___this, global::NObjective.Selector thread, global::NObjective.RuntimeObject withObject, bool waitUntilDone)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.performSelectorOnMainThread_withObject_waitUntilDone_((global::NObjective.RuntimeObject)___this, CachedSelectors.performSelectorOnMainThread_withObject_waitUntilDone_, out ___exceptionValue, sizeof(global::NObjective.Selector) + sizeof(global::NObjective.RuntimeObject) + 1, thread, withObject, waitUntilDone);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The same three arguments as the previous wrapper plus an NSArray of modes, which adds
		/// sizeof(NSArray) after the 1-byte bool.
		/// </summary>
		unsafe public static void performSelectorOnMainThread_withObject_waitUntilDone_modes_(this NSObject ___this, global::NObjective.Selector thread, global::NObjective.RuntimeObject withObject, bool waitUntilDone, global::NObjective.Proxies.NSArray modes)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.performSelectorOnMainThread_withObject_waitUntilDone_modes_((global::NObjective.RuntimeObject)___this, CachedSelectors.performSelectorOnMainThread_withObject_waitUntilDone_modes_, out ___exceptionValue, sizeof(global::NObjective.Selector) + sizeof(global::NObjective.RuntimeObject) + 1 + sizeof(global::NObjective.Proxies.NSArray), thread, withObject, waitUntilDone, modes);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Mirrors addObject_toBothSidesOfRelationshipWithKey_: two RuntimeObject arguments and a
		/// stack size of twice sizeof(RuntimeObject).
		/// </summary>
		unsafe public static void removeObject_fromBothSidesOfRelationshipWithKey_(this NSObject ___this, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject fromBothSidesOfRelationshipWithKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.removeObject_fromBothSidesOfRelationshipWithKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.removeObject_fromBothSidesOfRelationshipWithKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), @object, fromBothSidesOfRelationshipWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Mirrors addObject_toPropertyWithKey_. The key is a RuntimeObject, so nothing is
		/// converted or released.
		/// </summary>
		unsafe public static void removeObject_fromPropertyWithKey_(this NSObject ___this, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject fromPropertyWithKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.removeObject_fromPropertyWithKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.removeObject_fromPropertyWithKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), @object, fromPropertyWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The stack size is sizeof(NSObject) + sizeof(IntPtr). Unlike
		/// addObserver_forKeyPath_options_context_, there is no options or context argument.
		/// </summary>
		unsafe public static void removeObserver_forKeyPath_(this NSObject ___this, global::NObjective.Proxies.NSObject observer, global::System.String forKeyPath)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKeyPath = Runtime.CreateStringProxy(forKeyPath);
			NativeMethods.removeObserver_forKeyPath_((global::NObjective.RuntimeObject)___this, CachedSelectors.removeObserver_forKeyPath_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSObject) + sizeof(global::System.IntPtr), observer, __new_forKeyPath);
				Runtime.ReleaseNativeObject(__new_forKeyPath);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The index comes first (4), then the key pointer. That gives 4 + 8 = 12 in a 64-bit
		/// process and 4 + 4 = 8 in a 32-bit one.
		/// </summary>
		unsafe public static void removeValueAtIndex_fromPropertyWithKey_(this NSObject ___this, uint index, global::System.String fromPropertyWithKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_fromPropertyWithKey = Runtime.CreateStringProxy(fromPropertyWithKey);
			NativeMethods.removeValueAtIndex_fromPropertyWithKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.removeValueAtIndex_fromPropertyWithKey_, out ___exceptionValue, 4 + sizeof(global::System.IntPtr), index, __new_fromPropertyWithKey);
				Runtime.ReleaseNativeObject(__new_fromPropertyWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The archiver is passed as an NSArchiver proxy value, and the result pointer becomes a
		/// RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject replacementObjectForArchiver_(this NSObject ___this, global::NObjective.Proxies.NSArchiver archiver)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.replacementObjectForArchiver_((global::NObjective.RuntimeObject)___this, CachedSelectors.replacementObjectForArchiver_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSArchiver), archiver);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// Same pattern with an NSCoder proxy. Only the argument type and the selector differ from
		/// the archiver variants.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject replacementObjectForCoder_(this NSObject ___this, global::NObjective.Proxies.NSCoder coder)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.replacementObjectForCoder_((global::NObjective.RuntimeObject)___this, CachedSelectors.replacementObjectForCoder_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSCoder), coder);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// Takes an NSKeyedArchiver proxy and counts it with sizeof(NSKeyedArchiver). The result is
		/// wrapped as a RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject replacementObjectForKeyedArchiver_(this NSObject ___this, global::NObjective.Proxies.NSKeyedArchiver archiver)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.replacementObjectForKeyedArchiver_((global::NObjective.RuntimeObject)___this, CachedSelectors.replacementObjectForKeyedArchiver_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSKeyedArchiver), archiver);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The instance-level port coder variant. The coder is typed as NSPortCoder here, whereas
		/// __replacementObjectForPortCoder_ takes a RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject replacementObjectForPortCoder_(this NSObject ___this, global::NObjective.Proxies.NSPortCoder coder)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.replacementObjectForPortCoder_((global::NObjective.RuntimeObject)___this, CachedSelectors.replacementObjectForPortCoder_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSPortCoder), coder);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The stack size is 4 + sizeof(IntPtr) + sizeof(RuntimeObject). Only the key pointer
		/// created here is released; withValue belongs to the caller.
		/// </summary>
		unsafe public static void replaceValueAtIndex_inPropertyWithKey_withValue_(this NSObject ___this, uint index, global::System.String inPropertyWithKey, global::NObjective.RuntimeObject withValue)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_inPropertyWithKey = Runtime.CreateStringProxy(inPropertyWithKey);
			NativeMethods.replaceValueAtIndex_inPropertyWithKey_withValue_((global::NObjective.RuntimeObject)___this, CachedSelectors.replaceValueAtIndex_inPropertyWithKey_withValue_, out ___exceptionValue, 4 + sizeof(global::System.IntPtr) + sizeof(global::NObjective.RuntimeObject), index, __new_inPropertyWithKey, withValue);
				Runtime.ReleaseNativeObject(__new_inPropertyWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The returned pointer is wrapped as an NSDictionary. setScriptingProperties_ takes the
		/// same proxy type back.
		/// </summary>
		public static global::NObjective.Proxies.NSDictionary scriptingProperties(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.scriptingProperties((global::NObjective.RuntimeObject)___this, CachedSelectors.scriptingProperties, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSDictionary(runtimeObject);
		}

		/// <summary>
		/// The specifier is passed as an NSScriptObjectSpecifier proxy, the same type that
		/// objectSpecifier returns.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject scriptingValueForSpecifier_(this NSObject ___this, global::NObjective.Proxies.NSScriptObjectSpecifier specifier)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.scriptingValueForSpecifier_((global::NObjective.RuntimeObject)___this, CachedSelectors.scriptingValueForSpecifier_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSScriptObjectSpecifier), specifier);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// A single string key, converted and freed around the call. There is no result to return.
		/// </summary>
		unsafe public static void setNilValueForKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			NativeMethods.setNilValueForKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.setNilValueForKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The raw pointer is passed through unchanged and counted as sizeof(IntPtr).
		/// </summary>
		unsafe public static void setObservationInfo_(this NSObject ___this, global::System.IntPtr info)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.setObservationInfo_((global::NObjective.RuntimeObject)___this, CachedSelectors.setObservationInfo_, out ___exceptionValue, sizeof(global::System.IntPtr), info);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Takes an NSDictionary proxy. The stack size is sizeof(NSDictionary).
		/// </summary>
		unsafe public static void setScriptingProperties_(this NSObject ___this, global::NObjective.Proxies.NSDictionary properties)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.setScriptingProperties_((global::NObjective.RuntimeObject)___this, CachedSelectors.setScriptingProperties_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSDictionary), properties);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// For a key such as "title", the string becomes a native pointer and the value is passed
		/// as given. The stack size is sizeof(RuntimeObject) + 8 on 64-bit, and the pointer is
		/// freed before the exception check.
		/// </summary>
		unsafe public static void setValue_forKey_(this NSObject ___this, global::NObjective.RuntimeObject value, global::System.String forKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKey = Runtime.CreateStringProxy(forKey);
			NativeMethods.setValue_forKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.setValue_forKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr), value, __new_forKey);
				Runtime.ReleaseNativeObject(__new_forKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Identical to setValue_forKey_ except for the selector. The key path string gets the same
		/// conversion and release.
		/// </summary>
		unsafe public static void setValue_forKeyPath_(this NSObject ___this, global::NObjective.RuntimeObject value, global::System.String forKeyPath)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKeyPath = Runtime.CreateStringProxy(forKeyPath);
			NativeMethods.setValue_forKeyPath_((global::NObjective.RuntimeObject)___this, CachedSelectors.setValue_forKeyPath_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr), value, __new_forKeyPath);
				Runtime.ReleaseNativeObject(__new_forKeyPath);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Same argument layout as setValue_forKey_. Only the cached selector differs.
		/// </summary>
		unsafe public static void setValue_forUndefinedKey_(this NSObject ___this, global::NObjective.RuntimeObject value, global::System.String forUndefinedKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forUndefinedKey = Runtime.CreateStringProxy(forUndefinedKey);
			NativeMethods.setValue_forUndefinedKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.setValue_forUndefinedKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr), value, __new_forUndefinedKey);
				Runtime.ReleaseNativeObject(__new_forUndefinedKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The dictionary is passed as an NSDictionary proxy, so there is no conversion and nothing
		/// to free.
		/// </summary>
		unsafe public static void setValuesForKeysWithDictionary_(this NSObject ___this, global::NObjective.Proxies.NSDictionary dictionary)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.setValuesForKeysWithDictionary_((global::NObjective.RuntimeObject)___this, CachedSelectors.setValuesForKeysWithDictionary_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSDictionary), dictionary);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The string key is converted and released, and the returned pointer is wrapped as a
		/// RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject storedValueForKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			global::System.IntPtr runtimeObject = NativeMethods.storedValueForKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.storedValueForKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The value passes through unchanged, and the key string is converted and freed. The
		/// layout matches setValue_forKey_.
		/// </summary>
		unsafe public static void takeStoredValue_forKey_(this NSObject ___this, global::NObjective.RuntimeObject value, global::System.String forKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKey = Runtime.CreateStringProxy(forKey);
			NativeMethods.takeStoredValue_forKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.takeStoredValue_forKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr), value, __new_forKey);
				Runtime.ReleaseNativeObject(__new_forKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The dictionary is taken as a RuntimeObject here, whereas takeValuesFromDictionary_ takes
		/// an NSDictionary proxy.
		/// </summary>
		unsafe public static void takeStoredValuesFromDictionary_(this NSObject ___this, global::NObjective.RuntimeObject dictionary)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.takeStoredValuesFromDictionary_((global::NObjective.RuntimeObject)___this, CachedSelectors.takeStoredValuesFromDictionary_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject), dictionary);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Same layout as setValue_forKey_: the object value, then the converted key pointer.
		/// </summary>
		unsafe public static void takeValue_forKey_(this NSObject ___this, global::NObjective.RuntimeObject value, global::System.String forKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKey = Runtime.CreateStringProxy(forKey);
			NativeMethods.takeValue_forKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.takeValue_forKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr), value, __new_forKey);
				Runtime.ReleaseNativeObject(__new_forKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The key path form of takeValue_forKey_, with the same conversion and release of the
		/// string.
		/// </summary>
		unsafe public static void takeValue_forKeyPath_(this NSObject ___this, global::NObjective.RuntimeObject value, global::System.String forKeyPath)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKeyPath = Runtime.CreateStringProxy(forKeyPath);
			NativeMethods.takeValue_forKeyPath_((global::NObjective.RuntimeObject)___this, CachedSelectors.takeValue_forKeyPath_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr), value, __new_forKeyPath);
				Runtime.ReleaseNativeObject(__new_forKeyPath);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Takes an NSDictionary proxy, counted as sizeof(NSDictionary).
		/// </summary>
		unsafe public static void takeValuesFromDictionary_(this NSObject ___this, global::NObjective.Proxies.NSDictionary dictionary)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			NativeMethods.takeValuesFromDictionary_((global::NObjective.RuntimeObject)___this, CachedSelectors.takeValuesFromDictionary_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSDictionary), dictionary);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The returned pointer is wrapped in an NSArray proxy after the exception check.
		/// </summary>
		public static global::NObjective.Proxies.NSArray toManyRelationshipKeys(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.toManyRelationshipKeys((global::NObjective.RuntimeObject)___this, CachedSelectors.toManyRelationshipKeys, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSArray(runtimeObject);
		}

		/// <summary>
		/// Same shape as toManyRelationshipKeys, with its own selector.
		/// </summary>
		public static global::NObjective.Proxies.NSArray toOneRelationshipKeys(this NSObject ___this)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.toOneRelationshipKeys((global::NObjective.RuntimeObject)___this, CachedSelectors.toOneRelationshipKeys, out ___exceptionValue, 0);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSArray(runtimeObject);
		}

		/// <summary>
		/// A single string key, converted and then freed. The method has no result.
		/// </summary>
		unsafe public static void unableToSetNilForKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			NativeMethods.unableToSetNilForKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.unableToSetNilForKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// Both arguments are RuntimeObject, so the key path is not a .NET string here. The stack
		/// size is twice sizeof(RuntimeObject).
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject validateTakeValue_forKeyPath_(this NSObject ___this, global::NObjective.RuntimeObject value, global::NObjective.RuntimeObject forKeyPath)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.validateTakeValue_forKeyPath_((global::NObjective.RuntimeObject)___this, CachedSelectors.validateTakeValue_forKeyPath_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), value, forKeyPath);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// value is a raw IntPtr and forKey a RuntimeObject, with a stack size of sizeof(IntPtr) +
		/// sizeof(RuntimeObject). The result is wrapped as a RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject validateValue_forKey_(this NSObject ___this, global::System.IntPtr value, global::NObjective.RuntimeObject forKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.validateValue_forKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.validateValue_forKey_, out ___exceptionValue, sizeof(global::System.IntPtr) + sizeof(global::NObjective.RuntimeObject), value, forKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The stack size is three sizeof(IntPtr) terms: 24 on 64-bit and 12 on 32-bit. The by-ref
		/// NSError is counted as a pointer because passing by reference sends an address. Anything
		/// the native side stores into error is visible in the caller's variable after the call.
		/// </summary>
		unsafe public static bool validateValue_forKey_error_(this NSObject ___this, global::System.IntPtr value, global::System.String forKey, ref global::NObjective.Proxies.NSError error)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKey = Runtime.CreateStringProxy(forKey);
			bool runtimeObject = NativeMethods.validateValue_forKey_error_((global::NObjective.RuntimeObject)___this, CachedSelectors.validateValue_forKey_error_, out ___exceptionValue, sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr), value, __new_forKey, ref error);
				Runtime.ReleaseNativeObject(__new_forKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// Same layout and stack size as validateValue_forKey_error_, using the key path selector.
		/// error is again passed by reference straight through.
		/// </summary>
		unsafe public static bool validateValue_forKeyPath_error_(this NSObject ___this, global::System.IntPtr value, global::System.String forKeyPath, ref global::NObjective.Proxies.NSError error)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKeyPath = Runtime.CreateStringProxy(forKeyPath);
			bool runtimeObject = NativeMethods.validateValue_forKeyPath_error_((global::NObjective.RuntimeObject)___this, CachedSelectors.validateValue_forKeyPath_error_, out ___exceptionValue, sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr), value, __new_forKeyPath, ref error);
				Runtime.ReleaseNativeObject(__new_forKeyPath);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return runtimeObject;
		}

		/// <summary>
		/// The uint index, then the key pointer, giving 4 + sizeof(IntPtr). The result pointer is
		/// wrapped as a RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject valueAtIndex_inPropertyWithKey_(this NSObject ___this, uint index, global::System.String inPropertyWithKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_inPropertyWithKey = Runtime.CreateStringProxy(inPropertyWithKey);
			global::System.IntPtr runtimeObject = NativeMethods.valueAtIndex_inPropertyWithKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.valueAtIndex_inPropertyWithKey_, out ___exceptionValue, 4 + sizeof(global::System.IntPtr), index, __new_inPropertyWithKey);
				Runtime.ReleaseNativeObject(__new_inPropertyWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// For a key such as "title", the string is converted, sent with stack size 8 on 64-bit and
		/// released. The returned pointer is then wrapped as a RuntimeObject.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject valueForKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			global::System.IntPtr runtimeObject = NativeMethods.valueForKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.valueForKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The path form of valueForKey_, with identical string handling and result wrapping.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject valueForKeyPath_(this NSObject ___this, global::System.String path)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_path = Runtime.CreateStringProxy(path);
			global::System.IntPtr runtimeObject = NativeMethods.valueForKeyPath_((global::NObjective.RuntimeObject)___this, CachedSelectors.valueForKeyPath_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_path);
				Runtime.ReleaseNativeObject(__new_path);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// Same shape as valueForKey_, with a separate selector.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject valueForUndefinedKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			global::System.IntPtr runtimeObject = NativeMethods.valueForUndefinedKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.valueForUndefinedKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// keys goes in as an NSArray proxy, and the returned pointer comes out wrapped as an
		/// NSDictionary.
		/// </summary>
		unsafe public static global::NObjective.Proxies.NSDictionary valuesForKeys_(this NSObject ___this, global::NObjective.Proxies.NSArray keys)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
			global::System.IntPtr runtimeObject = NativeMethods.valuesForKeys_((global::NObjective.RuntimeObject)___this, CachedSelectors.valuesForKeys_, out ___exceptionValue, sizeof(global::NObjective.Proxies.NSArray), keys);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.Proxies.NSDictionary(runtimeObject);
		}

		/// <summary>
		/// Converts two strings into two pointers, created in argument order. The stack size is 2 *
		/// sizeof(IntPtr), which is 16 on 64-bit.
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject valueWithName_inPropertyWithKey_(this NSObject ___this, global::System.String name, global::System.String inPropertyWithKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_name = Runtime.CreateStringProxy(name);
				global::System.IntPtr __new_inPropertyWithKey = Runtime.CreateStringProxy(inPropertyWithKey);
			global::System.IntPtr runtimeObject = NativeMethods.valueWithName_inPropertyWithKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.valueWithName_inPropertyWithKey_, out ___exceptionValue, sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr), __new_name, __new_inPropertyWithKey);
				// Both pointers are released before the exception check, so the throw path does
				// not skip either release.
				Runtime.ReleaseNativeObject(__new_name);
				Runtime.ReleaseNativeObject(__new_inPropertyWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The first argument is passed as a RuntimeObject unchanged, and only the key string is
		/// converted. The stack size is sizeof(RuntimeObject) + sizeof(IntPtr).
		/// </summary>
		unsafe public static global::NObjective.RuntimeObject valueWithUniqueID_inPropertyWithKey_(this NSObject ___this, global::NObjective.RuntimeObject id, global::System.String inPropertyWithKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_inPropertyWithKey = Runtime.CreateStringProxy(inPropertyWithKey);
			global::System.IntPtr runtimeObject = NativeMethods.valueWithUniqueID_inPropertyWithKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.valueWithUniqueID_inPropertyWithKey_, out ___exceptionValue, sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr), id, __new_inPropertyWithKey);
				Runtime.ReleaseNativeObject(__new_inPropertyWithKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
			return new global::NObjective.RuntimeObject(runtimeObject);
		}

		/// <summary>
		/// The change enum (counted as 4), the NSIndexSet proxy and the converted key. This is the
		/// same stack size formula as didChange_valuesAtIndexes_forKey_.
		/// </summary>
		unsafe public static void willChange_valuesAtIndexes_forKey_(this NSObject ___this, global::NObjective.Proxies.NSKeyValueChange change, global::NObjective.Proxies.NSIndexSet valuesAtIndexes, global::System.String forKey)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_forKey = Runtime.CreateStringProxy(forKey);
			NativeMethods.willChange_valuesAtIndexes_forKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.willChange_valuesAtIndexes_forKey_, out ___exceptionValue, 4 + sizeof(global::NObjective.Proxies.NSIndexSet) + sizeof(global::System.IntPtr), change, valuesAtIndexes, __new_forKey);
				Runtime.ReleaseNativeObject(__new_forKey);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// A single converted key with a stack size of sizeof(IntPtr). Its layout matches
		/// didChangeValueForKey_.
		/// </summary>
		unsafe public static void willChangeValueForKey_(this NSObject ___this, global::System.String key)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			NativeMethods.willChangeValueForKey_((global::NObjective.RuntimeObject)___this, CachedSelectors.willChangeValueForKey_, out ___exceptionValue, sizeof(global::System.IntPtr), __new_key);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

		/// <summary>
		/// The key pointer, the mutation enum (counted as 4) and the NSSet proxy, giving 8 + 4 +
		/// sizeof(NSSet) on 64-bit. Only the key pointer is released after the call.
		/// </summary>
		unsafe public static void willChangeValueForKey_withSetMutation_usingObjects_(this NSObject ___this, global::System.String key, global::NObjective.Proxies.NSKeyValueSetMutationKind withSetMutation, global::NObjective.Proxies.NSSet usingObjects)
		{
			global::NObjective.RuntimeObject ___exceptionValue;
				global::System.IntPtr __new_key = Runtime.CreateStringProxy(key);
			NativeMethods.willChangeValueForKey_withSetMutation_usingObjects_((global::NObjective.RuntimeObject)___this, CachedSelectors.willChangeValueForKey_withSetMutation_usingObjects_, out ___exceptionValue, sizeof(global::System.IntPtr) + 4 + sizeof(global::NObjective.Proxies.NSSet), __new_key, withSetMutation, usingObjects);
				Runtime.ReleaseNativeObject(__new_key);
			if (___exceptionValue != RuntimeObject.Null)
				throw RuntimeException.Create(___exceptionValue);
		}

	}
}
