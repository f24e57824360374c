/*
 * Wraps one Objective-C object handle in a value-type proxy and exposes its selectors as C#
 * methods. Each public method sends a cached selector through the shared native entry point
 * objc_msgSend_eh2. It passes the receiver handle, an out slot for any Objective-C exception, the
 * byte size of the trailing arguments, and then those arguments. If the out slot comes back
 * non-null, the method throws a RuntimeException built from it. Otherwise it wraps an IntPtr
 * result in RuntimeObject, or returns a char or nothing. Instances come from alloc or from the
 * IntPtr constructor, and every conversion and equality check reads only the Handle field.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;
	
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct AB_AFDataFile : IEquatable<AB_AFDataFile> {
        /// <summary>
        /// The only instance state; a default-constructed proxy carries a default RuntimeObject,
        /// and every selector call on it is sent to that value unchanged.
        /// </summary>
        internal RuntimeObject Handle;
		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer is expected, going through RuntimeObject's
		/// own IntPtr conversion.
		/// </summary>
		public static implicit operator IntPtr (AB_AFDataFile value) {
            return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (AB_AFDataFile value) {
            return value.Handle;
		}
		
		/// <summary>
		/// Any argument that is not a boxed AB_AFDataFile, null included, yields false; otherwise
		/// two proxies are equal exactly when their handles are equal.
		/// </summary>
		public override bool Equals (object value) {
			return value is AB_AFDataFile? Handle == ((AB_AFDataFile)value).Handle : false;
		}
		public bool Equals (AB_AFDataFile value) {
			return Handle == value.Handle;
		}

		/// <summary>
		/// Identity is the wrapped handle, so two separately created proxies around the same
		/// pointer compare equal.
		/// </summary>
		public static bool operator == (AB_AFDataFile value1, AB_AFDataFile value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (AB_AFDataFile value1, AB_AFDataFile value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// The pointer is wrapped as given, with no check on its value or on the class of the
		/// object it points to.
		/// </summary>
		public AB_AFDataFile (IntPtr value) {
            this.Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends the alloc selector to the class object and wraps the returned pointer; it takes
		/// the selector from the shared Selectors class, not from CachedSelectors below, and sends
		/// no init message.
		/// </summary>
		public static AB_AFDataFile alloc () {
			return new AB_AFDataFile (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Resolved once when the type is initialized; alloc depends on it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.AB_AFDataFile;
		
		/// <summary>
		/// Each selector is built once from its name by the string cast and reused on every call;
		/// each colon in a name marks one argument, and the C# method names swap those colons for
		/// underscores.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector allCards = (Selector)"allCards";
			public static readonly Selector buildPropertyDict_ = (Selector)"buildPropertyDict:";
			public static readonly Selector cardsWithCategory_ = (Selector)"cardsWithCategory:";
			public static readonly Selector clearDataFileInfo = (Selector)"clearDataFileInfo";
			public static readonly Selector closeDataFile = (Selector)"closeDataFile";
			public static readonly Selector combineStructures_withCustom_ = (Selector)"combineStructures:withCustom:";
			public static readonly Selector dataTypeDoesNotExist_forKey_inCurrentStruct_inCustomStruct_ = (Selector)"dataTypeDoesNotExist:forKey:inCurrentStruct:inCustomStruct:";
			public static readonly Selector initializeDataFileInfo_ = (Selector)"initializeDataFileInfo:";
			public static readonly Selector initWithDataFile_lockMode_cardClass_snoop_ = (Selector)"initWithDataFile:lockMode:cardClass:snoop:";
			public static readonly Selector makeProperties_verifyWith_ = (Selector)"makeProperties:verifyWith:";
			public static readonly Selector ownerCard = (Selector)"ownerCard";
			public static readonly Selector releaseLock_ = (Selector)"releaseLock:";
			public static readonly Selector verifyDataType_forKey_ = (Selector)"verifyDataType:forKey:";
			public static readonly Selector whatIsKeyType_ = (Selector)"whatIsKeyType:";
		}

		/// <summary>
		/// Every declaration binds the same native symbol; only the C# signature changes, so the
		/// marshaller pushes each selector's own argument list after the four fixed parameters, and
		/// __stackSize reports how many bytes those extra arguments take.
		/// </summary>
		static class NativeMethods {
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr allCards(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr buildPropertyDict_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject dict);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr cardsWithCategory_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject category);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clearDataFileInfo(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void closeDataFile(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr combineStructures_withCustom_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject structures, RuntimeObject withCustom);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char dataTypeDoesNotExist_forKey_inCurrentStruct_inCustomStruct_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject exist, RuntimeObject forKey, RuntimeObject inCurrentStruct, RuntimeObject inCustomStruct);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char initializeDataFileInfo_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject info);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char initWithDataFile_lockMode_cardClass_snoop_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject file, Int16 lockMode, RuntimeClass cardClass, char snoop);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr makeProperties_verifyWith_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject properties, RuntimeObject verifyWith);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr ownerCard(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void releaseLock_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, Int16 @lock);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char verifyDataType_forKey_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject type, RuntimeObject forKey);
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr whatIsKeyType_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject type);
		}
		
		// Public
		// Selector: allCards
		public RuntimeObject allCards () {
			RuntimeObject __exception;
			IntPtr ret = NativeMethods.allCards(Handle, /* allCards */ CachedSelectors.allCards, out __exception, 0);
			// The exception slot is checked before ret is used, because a value returned alongside
			// a raised exception is not treated as a result.
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			// The returned pointer is wrapped as a plain RuntimeObject, not as a typed proxy, so
			// the caller decides what class it holds.
			return new RuntimeObject(ret);
		}
		// Selector: buildPropertyDict:
		public unsafe RuntimeObject buildPropertyDict_ (RuntimeObject dict) {
			RuntimeObject __exception;
			// One object argument, so the size is sizeof(RuntimeObject); methods without arguments
			// pass 0. The unsafe modifier is needed because sizeof is applied to a user-defined
			// struct.
			IntPtr ret = NativeMethods.buildPropertyDict_(Handle, /* buildPropertyDict: */ CachedSelectors.buildPropertyDict_, out __exception, sizeof(RuntimeObject), dict);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			return new RuntimeObject(ret);
		}
		// Selector: cardsWithCategory:
		public unsafe RuntimeObject cardsWithCategory_ (RuntimeObject category) {
			RuntimeObject __exception;
			IntPtr ret = NativeMethods.cardsWithCategory_(Handle, /* cardsWithCategory: */ CachedSelectors.cardsWithCategory_, out __exception, sizeof(RuntimeObject), category);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			return new RuntimeObject(ret);
		}
		// Selector: clearDataFileInfo
		public void clearDataFileInfo () {
			RuntimeObject __exception;
			NativeMethods.clearDataFileInfo(Handle, /* clearDataFileInfo */ CachedSelectors.clearDataFileInfo, out __exception, 0);
			// Void selectors only surface a raised exception; there is nothing to return.
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
		}
		// Selector: closeDataFile
		public void closeDataFile () {
			RuntimeObject __exception;
			NativeMethods.closeDataFile(Handle, /* closeDataFile */ CachedSelectors.closeDataFile, out __exception, 0);
			// Same void pattern as clearDataFileInfo: the exception slot is the only output
			// checked.
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
		}
		// Selector: combineStructures:withCustom:
		public unsafe RuntimeObject combineStructures_withCustom_ (RuntimeObject structures, RuntimeObject withCustom) {
			RuntimeObject __exception;
			// Two object arguments give a size of 2 × sizeof(RuntimeObject).
			IntPtr ret = NativeMethods.combineStructures_withCustom_(Handle, /* combineStructures:withCustom: */ CachedSelectors.combineStructures_withCustom_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), structures, withCustom);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			return new RuntimeObject(ret);
		}
		// Selector: dataTypeDoesNotExist:forKey:inCurrentStruct:inCustomStruct:
		public unsafe char dataTypeDoesNotExist_forKey_inCurrentStruct_inCustomStruct_ (RuntimeObject exist, RuntimeObject forKey, RuntimeObject inCurrentStruct, RuntimeObject inCustomStruct) {
			RuntimeObject __exception;
			// Four object arguments, so the size is four times sizeof(RuntimeObject).
			char ret = NativeMethods.dataTypeDoesNotExist_forKey_inCurrentStruct_inCustomStruct_(Handle, /* dataTypeDoesNotExist:forKey:inCurrentStruct:inCustomStruct: */ CachedSelectors.dataTypeDoesNotExist_forKey_inCurrentStruct_inCustomStruct_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), exist, forKey, inCurrentStruct, inCustomStruct);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			// The native char result is handed back untouched, with no conversion to bool.
			return ret;
		}
		// Selector: initializeDataFileInfo:
		public unsafe char initializeDataFileInfo_ (RuntimeObject info) {
			RuntimeObject __exception;
			// The char result comes straight from the native call, exactly as in the other
			// char-returning methods.
			char ret = NativeMethods.initializeDataFileInfo_(Handle, /* initializeDataFileInfo: */ CachedSelectors.initializeDataFileInfo_, out __exception, sizeof(RuntimeObject), info);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			return ret;
		}
		// Selector: initWithDataFile:lockMode:cardClass:snoop:
		public unsafe char initWithDataFile_lockMode_cardClass_snoop_ (RuntimeObject file, Int16 lockMode, RuntimeClass cardClass, char snoop) {
			RuntimeObject __exception;
			// The size counts 2 bytes each for the Int16 lockMode and the C# char snoop, both
			// 16-bit; if RuntimeObject and RuntimeClass were each 8 bytes, the total would be 8 +
			// 2 + 8 + 2 = 20.
			char ret = NativeMethods.initWithDataFile_lockMode_cardClass_snoop_(Handle, /* initWithDataFile:lockMode:cardClass:snoop: */ CachedSelectors.initWithDataFile_lockMode_cardClass_snoop_, out __exception, sizeof(RuntimeObject) + 2 + sizeof(RuntimeClass) + 2, file, lockMode, cardClass, snoop);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			// Only a char comes back; the proxy keeps its existing Handle, and no new object is
			// wrapped from this call.
			return ret;
		}
		// Selector: makeProperties:verifyWith:
		public unsafe RuntimeObject makeProperties_verifyWith_ (RuntimeObject properties, RuntimeObject verifyWith) {
			RuntimeObject __exception;
			// Same two-object layout and size as combineStructures_withCustom_.
			IntPtr ret = NativeMethods.makeProperties_verifyWith_(Handle, /* makeProperties:verifyWith: */ CachedSelectors.makeProperties_verifyWith_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), properties, verifyWith);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			return new RuntimeObject(ret);
		}
		// Selector: ownerCard
		public RuntimeObject ownerCard () {
			RuntimeObject __exception;
			// Takes no arguments, so the stack size is 0 and the method needs no unsafe context.
			IntPtr ret = NativeMethods.ownerCard(Handle, /* ownerCard */ CachedSelectors.ownerCard, out __exception, 0);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			return new RuntimeObject(ret);
		}
		// Selector: releaseLock:
		public void releaseLock_ (Int16 @lock) {
			RuntimeObject __exception;
			// The single Int16 argument is counted as a literal 2 bytes, which is why this method
			// needs no sizeof and no unsafe modifier.
			NativeMethods.releaseLock_(Handle, /* releaseLock: */ CachedSelectors.releaseLock_, out __exception, 2, @lock);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
		}
		// Selector: verifyDataType:forKey:
		public unsafe char verifyDataType_forKey_ (RuntimeObject type, RuntimeObject forKey) {
			RuntimeObject __exception;
			// Two object arguments; the char result is returned after the exception check.
			char ret = NativeMethods.verifyDataType_forKey_(Handle, /* verifyDataType:forKey: */ CachedSelectors.verifyDataType_forKey_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), type, forKey);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			return ret;
		}
		// Selector: whatIsKeyType:
		public unsafe RuntimeObject whatIsKeyType_ (RuntimeObject type) {
			RuntimeObject __exception;
			// One object argument; the returned pointer is wrapped like the other object-returning
			// selectors.
			IntPtr ret = NativeMethods.whatIsKeyType_(Handle, /* whatIsKeyType: */ CachedSelectors.whatIsKeyType_, out __exception, sizeof(RuntimeObject), type);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); 
			return new RuntimeObject(ret);
		}
	}
}
