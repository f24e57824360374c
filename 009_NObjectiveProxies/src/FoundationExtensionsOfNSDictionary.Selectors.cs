/*
 * Binds a set of Objective-C messages for NSDictionary so that the extension methods in the other
 * part of this partial class can send them from managed code. Each selector name is converted once
 * into a cached Selector value. Every message is declared as a P/Invoke into the single native
 * entry point objc_msgSend_eh2, and the C# signature alone decides how the receiver, the selector
 * and the trailing arguments are marshalled. A wrapper pairs a CachedSelectors field with the
 * NativeMethods binding of the same name. If the two ever disagree, the message goes out with the
 * wrong argument layout.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// Reading FoundationCachedClasses.___lazyLoad links this class's static initialization to that
    /// class's: that class is initialized no later than this field is assigned. The stored value
    /// itself is not used anywhere in the code shown here.
    /// </summary>
    private static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
    /// <summary>
    /// Holds one Selector per message. Each is built from its Objective-C name by the explicit
    /// string conversion when the nested class is first used, so every wrapper call reuses the same
    /// value instead of converting a string each time. Field names copy the selector text with each
    /// colon written as an underscore. The number of trailing underscores therefore matches the
    /// number of message arguments: writeToFile:atomically: becomes writeToFile_atomically_, with
    /// two.
    /// </summary>
    internal static class CachedSelectors {
      public static readonly Selector classForCoder = (Selector)"classForCoder";
      public static readonly Selector descriptionInStringsFileFormat = (Selector)"descriptionInStringsFileFormat";
      public static readonly Selector dictionaryWithContentsOfFile_ = (Selector)"dictionaryWithContentsOfFile:";
      public static readonly Selector dictionaryWithContentsOfURL_ = (Selector)"dictionaryWithContentsOfURL:";
      public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
      public static readonly Selector fileCreationDate = (Selector)"fileCreationDate";
      public static readonly Selector fileExtensionHidden = (Selector)"fileExtensionHidden";
      public static readonly Selector fileGroupOwnerAccountID = (Selector)"fileGroupOwnerAccountID";
      public static readonly Selector fileGroupOwnerAccountName = (Selector)"fileGroupOwnerAccountName";
      public static readonly Selector fileGroupOwnerAccountNumber = (Selector)"fileGroupOwnerAccountNumber";
      public static readonly Selector fileHFSCreatorCode = (Selector)"fileHFSCreatorCode";
      public static readonly Selector fileHFSTypeCode = (Selector)"fileHFSTypeCode";
      public static readonly Selector fileIsAppendOnly = (Selector)"fileIsAppendOnly";
      public static readonly Selector fileIsImmutable = (Selector)"fileIsImmutable";
      public static readonly Selector fileModificationDate = (Selector)"fileModificationDate";
      public static readonly Selector fileOwnerAccountID = (Selector)"fileOwnerAccountID";
      public static readonly Selector fileOwnerAccountName = (Selector)"fileOwnerAccountName";
      public static readonly Selector fileOwnerAccountNumber = (Selector)"fileOwnerAccountNumber";
      public static readonly Selector filePosixPermissions = (Selector)"filePosixPermissions";
      public static readonly Selector fileSize = (Selector)"fileSize";
      public static readonly Selector fileSystemFileNumber = (Selector)"fileSystemFileNumber";
      public static readonly Selector fileSystemNumber = (Selector)"fileSystemNumber";
      public static readonly Selector fileType = (Selector)"fileType";
      public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
      public static readonly Selector initWithContentsOfFile_ = (Selector)"initWithContentsOfFile:";
      public static readonly Selector initWithContentsOfURL_ = (Selector)"initWithContentsOfURL:";
      /// <summary>
      /// This is the one exception to the naming rule. The selector text contains the double
      /// underscore literally and has no colon. The message takes no arguments, which matches its
      /// zero-argument binding.
      /// </summary>
      public static readonly Selector isNSDictionary__ = (Selector)"isNSDictionary__";
      public static readonly Selector keysSortedByValueUsingSelector_ = (Selector)"keysSortedByValueUsingSelector:";
      /// <summary>
      /// Two colons here correspond to the object and char arguments of the binding of the same
      /// name. This message is sent to the class, not to an instance.
      /// </summary>
      public static readonly Selector newWithContentsOf_immutable_ = (Selector)"newWithContentsOf:immutable:";
      public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
      public static readonly Selector storedValueForKey_ = (Selector)"storedValueForKey:";
      public static readonly Selector takeStoredValue_forKey_ = (Selector)"takeStoredValue:forKey:";
      public static readonly Selector takeValue_forKey_ = (Selector)"takeValue:forKey:";
      public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
      public static readonly Selector valueForKeyPath_ = (Selector)"valueForKeyPath:";
      public static readonly Selector writeToFile_atomically_ = (Selector)"writeToFile:atomically:";
      public static readonly Selector writeToURL_atomically_ = (Selector)"writeToURL:atomically:";    
    }

    /// <summary>
    /// Every binding here names the same native entry point and differs only in its managed
    /// signature, which tells the marshaller the argument and return types. The first four
    /// parameters are always the receiver, the selector, the out exception slot and stackSize. For
    /// stackSize, the wrappers pass the summed sizeof of the arguments that follow it, or 0 when
    /// there are none. Object results mostly come back as nint, and the callers wrap them.
    /// </summary>
    private static class NativeMethods {
      /// <summary>
      /// classForCoder returns a RuntimeClass directly rather than an nint, so its caller hands the
      /// value back without wrapping it.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static RuntimeClass classForCoder(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint descriptionInStringsFileFormat(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      /// <summary>
      /// The class-side messages (both dictionaryWithContentsOf... forms and
      /// newWithContentsOf:immutable:) take a RuntimeClass receiver, and the callers pass
      /// NSDictionary.ClassHandle. The file argument is an nint because callers pass a native
      /// string proxy, not a managed string.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint dictionaryWithContentsOfFile_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, nint file);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint dictionaryWithContentsOfURL_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, NSURL url);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void encodeWithCoder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint fileCreationDate(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      /// <summary>
      /// MarshalAs I1 reads the returned bool as a single byte. The same attribute is on every
      /// bool-returning binding in this class.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool fileExtensionHidden(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint fileGroupOwnerAccountID(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint fileGroupOwnerAccountName(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      /// <summary>
      /// The account numbers, HFS codes, permissions and file number come back as plain uint values
      /// that need no wrapping. The ID getters are different: they return an object pointer.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static uint fileGroupOwnerAccountNumber(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static uint fileHFSCreatorCode(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static uint fileHFSTypeCode(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool fileIsAppendOnly(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool fileIsImmutable(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint fileModificationDate(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint fileOwnerAccountID(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint fileOwnerAccountName(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static uint fileOwnerAccountNumber(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static uint filePosixPermissions(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      /// <summary>
      /// fileSize is the only binding that returns ulong, and fileSystemNumber is the only one that
      /// returns int. The callers return both values unchanged.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static ulong fileSize(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static uint fileSystemFileNumber(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static int fileSystemNumber(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint fileType(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      /// <summary>
      /// initWithCoder_ takes the coder as a plain RuntimeObject, whereas encodeWithCoder_ takes an
      /// NSCoder. Each caller sizes stackSize from the type its binding declares.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint initWithCoder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint initWithContentsOfFile_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint file);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint initWithContentsOfURL_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSURL url);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool isNSDictionary__(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint keysSortedByValueUsingSelector_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, Selector selector1);
      /// <summary>
      /// immutable is a C# char, which is two bytes wide. The caller's stackSize for this message
      /// is therefore sizeof(RuntimeObject) + 2.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint newWithContentsOf_immutable_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject of, char immutable);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint replacementObjectForPortCoder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint storedValueForKey_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void takeStoredValue_forKey_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forKey);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void takeValue_forKey_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forKey);
      /// <summary>
      /// valueForKey_ takes its key as an nint because the caller passes a string proxy.
      /// valueForKeyPath_, by contrast, takes its path as a RuntimeObject directly.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint valueForKey_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint key);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint valueForKeyPath_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject path);
      /// <summary>
      /// Both write bindings return the native flag as a one-byte bool. The file form takes a
      /// string-proxy pointer, and the URL form takes an NSURL value.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool writeToFile_atomically_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint file, bool atomically);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool writeToURL_atomically_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSURL url, bool atomically);
    }
  }
}
