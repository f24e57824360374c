/*
 * Exposes a native document-type description object through a handle-wrapping struct whose static
 * and instance methods each send one Objective-C message. Every call takes the same path. The
 * public method passes a receiver, a selector from CachedSelectors, an out slot for a caught
 * native exception and the byte size of the remaining arguments to a NativeMethods extern bound to
 * objc_msgSend_eh2. The receiver is ClassHandle for class-level calls and Handle for instance
 * calls. A non-null exception is rethrown as a managed RuntimeException before the result is used,
 * and object results come back as raw pointers that are wrapped in RuntimeObject.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	using NObjective;
	
	#region Proxies
	
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSDocumentTypeDescription : IEquatable<NSDocumentTypeDescription>
	{
		#region Fields
		
		/// <summary>
		/// The native object this wrapper stands for; every instance method sends its message to
		/// it, and all equality members compare it.
		/// </summary>
		internal RuntimeObject Handle;
		
		#endregion
		
		#region Operators
		
		public static implicit operator IntPtr(NSDocumentTypeDescription value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDocumentTypeDescription value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Anything that is not a boxed NSDocumentTypeDescription, including null, turns into a
			// null nullable here, so the method returns false rather than throwing.
			var method = value as NSDocumentTypeDescription?;
			return (method != null) && (Handle == method.Value.Handle);
		}
		
		public bool Equals(NSDocumentTypeDescription value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSDocumentTypeDescription value1, NSDocumentTypeDescription value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSDocumentTypeDescription value1, NSDocumentTypeDescription value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		#region Constructors

		public NSDocumentTypeDescription(IntPtr value) { Handle = new RuntimeObject(value); }
		
		#endregion
		
		#region Class Constructors
		
		/// <summary>
		/// Sends alloc to the class and wraps the resulting pointer without sending any init
		/// message.
		/// </summary>
		public static NSDocumentTypeDescription alloc()
		{
			return new NSDocumentTypeDescription(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion
		
		#region Public Static Methods
		
		/// <summary>
		/// Class-level message: the receiver is ClassHandle, and the stack size is 0 because no
		/// arguments follow the selector.
		/// </summary>
		public static RuntimeObject aliasesByName()
		{
			// Filled in by the native call; RuntimeObject.Null means no exception was raised.
			RuntimeObject exception;
			IntPtr __result = NativeMethods.aliasesByName(ClassHandle, CachedSelectors.aliasesByName, out exception, 0);
			// The check comes before wrapping, so a raised native exception surfaces as a managed
			// throw and the raw result is discarded.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// The single RuntimeObject argument makes the stack size sizeof(RuntimeObject); the unsafe
		/// modifier is needed because C# allows sizeof on a user-defined struct only in an unsafe
		/// context.
		/// </summary>
		public static unsafe RuntimeObject descriptionsWithDeclarations_(RuntimeObject declarations)
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.descriptionsWithDeclarations_(ClassHandle, CachedSelectors.descriptionsWithDeclarations_, out exception, sizeof(RuntimeObject), declarations);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		public static RuntimeObject namesByAlias()
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.namesByAlias(ClassHandle, CachedSelectors.namesByAlias, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Returns the native flag as a Char, unlike the Boolean methods below, which read a
		/// one-byte return through MarshalAs(I1); callers must test this Char value themselves.
		/// </summary>
		public static Char parsesLSItemContentTypes()
		{
			RuntimeObject exception;
			Char __result = NativeMethods.parsesLSItemContentTypes(ClassHandle, CachedSelectors.parsesLSItemContentTypes, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		
		
		#endregion
		
		#region Instance Properties
		
		#endregion

		#region Public Instance Methods
		
		/// <summary>
		/// Instance message: Handle is the receiver and no arguments follow, so the stack size is
		/// 0.
		/// </summary>
		public RuntimeObject className()
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.className(Handle, CachedSelectors.className, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Also yields a Char rather than a Boolean, with one object argument sized by
		/// sizeof(RuntimeObject).
		/// </summary>
		public unsafe Char exactlyMatchesFileNameExtensionOrHFSFileType_(RuntimeObject type)
		{
			RuntimeObject exception;
			Char __result = NativeMethods.exactlyMatchesFileNameExtensionOrHFSFileType_(Handle, CachedSelectors.exactlyMatchesFileNameExtensionOrHFSFileType_, out exception, sizeof(RuntimeObject), type);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		
		public RuntimeObject fileNameExtensionsAndHFSFileTypes()
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.fileNameExtensionsAndHFSFileTypes(Handle, CachedSelectors.fileNameExtensionsAndHFSFileTypes, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		public RuntimeObject firstName()
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.firstName(Handle, CachedSelectors.firstName, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// The stack size 2 + sizeof(RuntimeObject) counts the two-byte C# Char for writable plus
		/// the names object, in the order the extern passes them. For example, with an 8-byte
		/// RuntimeObject the value is 10. Nothing is returned, so only the exception is checked.
		/// </summary>
		public unsafe void getReadableNotWritable_names_(Char writable, RuntimeObject names)
		{
			RuntimeObject exception;
			NativeMethods.getReadableNotWritable_names_(Handle, CachedSelectors.getReadableNotWritable_names_, out exception, 2 + sizeof(RuntimeObject), writable, names);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// The Boolean comes from the extern's one-byte marshaling, so a zero native byte reads as
		/// false and any other value as true.
		/// </summary>
		public Boolean isEditableByThisApp()
		{
			RuntimeObject exception;
			Boolean __result = NativeMethods.isEditableByThisApp(Handle, CachedSelectors.isEditableByThisApp, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		
		public unsafe Boolean isIdentifiedByName_(RuntimeObject name)
		{
			RuntimeObject exception;
			Boolean __result = NativeMethods.isIdentifiedByName_(Handle, CachedSelectors.isIdentifiedByName_, out exception, sizeof(RuntimeObject), name);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		
		public Boolean isIdentifiedByUTIs()
		{
			RuntimeObject exception;
			Boolean __result = NativeMethods.isIdentifiedByUTIs(Handle, CachedSelectors.isIdentifiedByUTIs, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		
		public unsafe Boolean isNativeName_(RuntimeObject name)
		{
			RuntimeObject exception;
			Boolean __result = NativeMethods.isNativeName_(Handle, CachedSelectors.isNativeName_, out exception, sizeof(RuntimeObject), name);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		
		public Boolean isViewableByThisApp()
		{
			RuntimeObject exception;
			Boolean __result = NativeMethods.isViewableByThisApp(Handle, CachedSelectors.isViewableByThisApp, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		
		public Boolean matchesAnyFile()
		{
			RuntimeObject exception;
			Boolean __result = NativeMethods.matchesAnyFile(Handle, CachedSelectors.matchesAnyFile, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		
		public RuntimeObject persistentStoreType()
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.persistentStoreType(Handle, CachedSelectors.persistentStoreType, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Forwards name as the only argument and wraps whatever object pointer comes back; no null
		/// check is made on the result.
		/// </summary>
		public unsafe RuntimeObject presentableNameForName_(RuntimeObject name)
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.presentableNameForName_(Handle, CachedSelectors.presentableNameForName_, out exception, sizeof(RuntimeObject), name);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Resolved once from the shared AppKit class cache before the type's static members are
		/// first used; alloc and every class-level call send their messages to it.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSDocumentTypeDescription;
		#endregion

		#region Nested Types
		
		
		/// <summary>
		/// Selectors built once from their Objective-C names. Each colon marks one argument, and
		/// the C# field name swaps each colon for an underscore. A selector's colon count must
		/// match the arguments its extern passes.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static Selector aliasesByName = (Selector)"aliasesByName";
			public readonly static Selector className = (Selector)"className";
			public readonly static Selector descriptionsWithDeclarations_ = (Selector)"descriptionsWithDeclarations:";
			public readonly static Selector exactlyMatchesFileNameExtensionOrHFSFileType_ = (Selector)"exactlyMatchesFileNameExtensionOrHFSFileType:";
			public readonly static Selector fileNameExtensionsAndHFSFileTypes = (Selector)"fileNameExtensionsAndHFSFileTypes";
			public readonly static Selector firstName = (Selector)"firstName";
			/// <summary>
			/// Two colons, matching the writable and names arguments in that order.
			/// </summary>
			public readonly static Selector getReadableNotWritable_names_ = (Selector)"getReadableNotWritable:names:";
			public readonly static Selector isEditableByThisApp = (Selector)"isEditableByThisApp";
			public readonly static Selector isIdentifiedByName_ = (Selector)"isIdentifiedByName:";
			public readonly static Selector isIdentifiedByUTIs = (Selector)"isIdentifiedByUTIs";
			public readonly static Selector isNativeName_ = (Selector)"isNativeName:";
			public readonly static Selector isViewableByThisApp = (Selector)"isViewableByThisApp";
			public readonly static Selector matchesAnyFile = (Selector)"matchesAnyFile";
			public readonly static Selector namesByAlias = (Selector)"namesByAlias";
			public readonly static Selector parsesLSItemContentTypes = (Selector)"parsesLSItemContentTypes";
			public readonly static Selector persistentStoreType = (Selector)"persistentStoreType";
			public readonly static Selector presentableNameForName_ = (Selector)"presentableNameForName:";
		}
		
		

		
		
		/// <summary>
		/// Each extern is a separately typed declaration of the same native entry point, so the
		/// marshaler builds the exact argument list each message needs. Class-level ones take
		/// RuntimeClass as receiver, and the rest take RuntimeObject.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// ___stackSize receives the byte total the caller computed for the arguments after it;
			/// externs with no trailing arguments are always passed 0.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr aliasesByName(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr className(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr descriptionsWithDeclarations_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject declarations);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Char exactlyMatchesFileNameExtensionOrHFSFileType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr fileNameExtensionsAndHFSFileTypes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr firstName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Argument order after ___stackSize must follow the selector's colons: writable first,
			/// then names.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void getReadableNotWritable_names_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Char writable, RuntimeObject names);
			
			/// <summary>
			/// MarshalAs(I1) reads the return as a one-byte boolean instead of the four-byte
			/// default used for Boolean.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean isEditableByThisApp(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean isIdentifiedByName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean isIdentifiedByUTIs(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean isNativeName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean isViewableByThisApp(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean matchesAnyFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Declared with a RuntimeClass receiver to match the static wrapper, which passes
			/// ClassHandle.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr namesByAlias(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// No MarshalAs here: the value comes back as Char, unlike the Boolean externs.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Char parsesLSItemContentTypes(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr persistentStoreType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr presentableNameForName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
		}
		
		#endregion

		
	}
	
	#endregion
	
}
