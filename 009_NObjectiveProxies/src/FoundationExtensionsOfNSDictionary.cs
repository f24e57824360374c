/*
 * Exposes NSDictionary messages as static and extension methods built on the NativeMethods
 * bindings and CachedSelectors values. Each method follows one path: convert managed arguments if
 * needed, then call the binding with the receiver, the cached selector, an out exception slot and
 * the summed byte size of the arguments. It then throws a RuntimeException if the out slot is set,
 * and otherwise wraps the raw result in the matching proxy type. The three methods without a this
 * parameter are sent to the NSDictionary class itself. String arguments travel as native proxies,
 * and string results are converted back by Runtime.UnwrapNSString.
 */
using System;

namespace NObjective.Proxies {
  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// Converts the path into a native string proxy before sending the message to the NSDictionary
    /// class. stackSize is sizeof(nint), which is 8 in a 64-bit process, because the proxy pointer
    /// is the only trailing argument.
    /// </summary>
    public unsafe static NSDictionary dictionaryWithContentsOfFile_(String file) {
      RuntimeObject occuredException;
      var p0 = Runtime.CreateStringProxy(file);
      var result = NativeMethods.dictionaryWithContentsOfFile_(NSDictionary.ClassHandle,  CachedSelectors.dictionaryWithContentsOfFile_, out occuredException, sizeof(nint), p0);
      // The proxy is released before the exception check, so it is freed on the success path and
      // on the throwing path alike.
      Runtime.ReleaseNativeObject(p0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      // The throw happens first, so a reported exception takes precedence and the result pointer
      // is then discarded. Otherwise the raw pointer goes to the NSDictionary proxy constructor.
      return new NSDictionary(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// The URL form of the class-side load passes the NSURL straight through, so there is no proxy
    /// to create or release. stackSize is sizeof(NSURL).
    /// </summary>
    public unsafe static NSDictionary dictionaryWithContentsOfURL_(NSURL url) {
      RuntimeObject occuredException;
      var result = NativeMethods.dictionaryWithContentsOfURL_(NSDictionary.ClassHandle,  CachedSelectors.dictionaryWithContentsOfURL_, out occuredException, sizeof(NSURL), url);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new NSDictionary(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// Returns the result as an untyped RuntimeObject. stackSize adds sizeof(Char), which is 2 in
    /// C#, to the size of the object argument.
    /// </summary>
    public unsafe static RuntimeObject newWithContentsOf_immutable_(RuntimeObject of, char immutable) {
      RuntimeObject occuredException;
      var result = NativeMethods.newWithContentsOf_immutable_(NSDictionary.ClassHandle,  CachedSelectors.newWithContentsOf_immutable_, out occuredException, sizeof(RuntimeObject) + sizeof(Char), of, immutable);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// No unsafe context is needed because no argument follows the selector and stackSize is the
    /// constant 0. The RuntimeClass from the binding is returned unchanged.
    /// </summary>
    public    static RuntimeClass classForCoder(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.classForCoder((RuntimeObject)__this,  CachedSelectors.classForCoder, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// The native result is a string object pointer. It is converted to a managed string by
    /// Runtime.UnwrapNSString, but only after the exception check passes.
    /// </summary>
    public    static string descriptionInStringsFileFormat(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.descriptionInStringsFileFormat((RuntimeObject)__this,  CachedSelectors.descriptionInStringsFileFormat, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return Runtime.UnwrapNSString(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// This method returns nothing. Apart from completing normally, its only outcome is the
    /// RuntimeException thrown when the out slot is set.
    /// </summary>
    public unsafe static void encodeWithCoder_(this NSDictionary __this, NSCoder coder) {
      RuntimeObject occuredException;
      NativeMethods.encodeWithCoder_((RuntimeObject)__this,  CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// fileCreationDate and fileModificationDate differ only in their selector. Both wrap the
    /// returned pointer in an NSDate.
    /// </summary>
    public    static NSDate fileCreationDate(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileCreationDate((RuntimeObject)__this,  CachedSelectors.fileCreationDate, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new NSDate(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static bool fileExtensionHidden(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileExtensionHidden((RuntimeObject)__this,  CachedSelectors.fileExtensionHidden, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// The owner and group ID getters wrap the returned pointer in an NSNumber. The matching
    /// ...AccountNumber getters return a uint directly.
    /// </summary>
    public    static NSNumber fileGroupOwnerAccountID(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileGroupOwnerAccountID((RuntimeObject)__this,  CachedSelectors.fileGroupOwnerAccountID, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new NSNumber(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static string fileGroupOwnerAccountName(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileGroupOwnerAccountName((RuntimeObject)__this,  CachedSelectors.fileGroupOwnerAccountName, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return Runtime.UnwrapNSString(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// Plain numeric getters such as this one return the binding's value as it is, once the
    /// exception slot has been checked and found empty.
    /// </summary>
    public    static uint fileGroupOwnerAccountNumber(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileGroupOwnerAccountNumber((RuntimeObject)__this,  CachedSelectors.fileGroupOwnerAccountNumber, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static uint fileHFSCreatorCode(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileHFSCreatorCode((RuntimeObject)__this,  CachedSelectors.fileHFSCreatorCode, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static uint fileHFSTypeCode(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileHFSTypeCode((RuntimeObject)__this,  CachedSelectors.fileHFSTypeCode, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static bool fileIsAppendOnly(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileIsAppendOnly((RuntimeObject)__this,  CachedSelectors.fileIsAppendOnly, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static bool fileIsImmutable(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileIsImmutable((RuntimeObject)__this,  CachedSelectors.fileIsImmutable, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static NSDate fileModificationDate(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileModificationDate((RuntimeObject)__this,  CachedSelectors.fileModificationDate, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new NSDate(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static NSNumber fileOwnerAccountID(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileOwnerAccountID((RuntimeObject)__this,  CachedSelectors.fileOwnerAccountID, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new NSNumber(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static string fileOwnerAccountName(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileOwnerAccountName((RuntimeObject)__this,  CachedSelectors.fileOwnerAccountName, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return Runtime.UnwrapNSString(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static uint fileOwnerAccountNumber(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileOwnerAccountNumber((RuntimeObject)__this,  CachedSelectors.fileOwnerAccountNumber, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static uint filePosixPermissions(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.filePosixPermissions((RuntimeObject)__this,  CachedSelectors.filePosixPermissions, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// The return type is ulong, so the full 64-bit value from the binding reaches the caller.
    /// </summary>
    public    static ulong fileSize(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileSize((RuntimeObject)__this,  CachedSelectors.fileSize, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static uint fileSystemFileNumber(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileSystemFileNumber((RuntimeObject)__this,  CachedSelectors.fileSystemFileNumber, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// This is the one numeric getter here that returns a signed int.
    /// </summary>
    public    static int fileSystemNumber(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileSystemNumber((RuntimeObject)__this,  CachedSelectors.fileSystemNumber, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public    static string fileType(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.fileType((RuntimeObject)__this,  CachedSelectors.fileType, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return Runtime.UnwrapNSString(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// Wraps the object pointer returned by initWithCoder: in a new NSDictionary proxy. The result
    /// is treated separately from __this, not assumed to be the same object.
    /// </summary>
    public unsafe static NSDictionary initWithCoder_(this NSDictionary __this, RuntimeObject coder) {
      RuntimeObject occuredException;
      var result = NativeMethods.initWithCoder_((RuntimeObject)__this,  CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new NSDictionary(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// Uses the same proxy handling as dictionaryWithContentsOfFile_, including releasing the proxy
    /// before the throw. The message is sent to an existing instance rather than to the class.
    /// </summary>
    public unsafe static NSDictionary initWithContentsOfFile_(this NSDictionary __this, String file) {
      RuntimeObject occuredException;
      var p0 = Runtime.CreateStringProxy(file);
      var result = NativeMethods.initWithContentsOfFile_((RuntimeObject)__this,  CachedSelectors.initWithContentsOfFile_, out occuredException, sizeof(nint), p0);
      Runtime.ReleaseNativeObject(p0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new NSDictionary(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public unsafe static NSDictionary initWithContentsOfURL_(this NSDictionary __this, NSURL url) {
      RuntimeObject occuredException;
      var result = NativeMethods.initWithContentsOfURL_((RuntimeObject)__this,  CachedSelectors.initWithContentsOfURL_, out occuredException, sizeof(NSURL), url);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new NSDictionary(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// Despite its trailing underscores, this message takes no arguments, so stackSize is 0.
    /// </summary>
    public    static bool isNSDictionary__(this NSDictionary __this) {
      RuntimeObject occuredException;
      var result = NativeMethods.isNSDictionary__((RuntimeObject)__this,  CachedSelectors.isNSDictionary__, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// The sorting selector is passed through as a Selector value of sizeof(Selector) bytes. The
    /// resulting pointer is wrapped in an NSArray.
    /// </summary>
    public unsafe static NSArray keysSortedByValueUsingSelector_(this NSDictionary __this, Selector selector) {
      RuntimeObject occuredException;
      var result = NativeMethods.keysSortedByValueUsingSelector_((RuntimeObject)__this,  CachedSelectors.keysSortedByValueUsingSelector_, out occuredException, sizeof(Selector), selector);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new NSArray(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// The result is returned as a raw RuntimeObject rather than a more specific proxy type.
    /// </summary>
    public unsafe static RuntimeObject replacementObjectForPortCoder_(this NSDictionary __this, RuntimeObject coder) {
      RuntimeObject occuredException;
      var result = NativeMethods.replacementObjectForPortCoder_((RuntimeObject)__this,  CachedSelectors.replacementObjectForPortCoder_, out occuredException, sizeof(RuntimeObject), coder);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// storedValueForKey_, valueForKeyPath_ and both setters take their keys and values as
    /// RuntimeObject, so callers must supply native objects themselves. Only valueForKey_ accepts a
    /// managed string.
    /// </summary>
    public unsafe static RuntimeObject storedValueForKey_(this NSDictionary __this, RuntimeObject key) {
      RuntimeObject occuredException;
      var result = NativeMethods.storedValueForKey_((RuntimeObject)__this,  CachedSelectors.storedValueForKey_, out occuredException, sizeof(RuntimeObject), key);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// With two object arguments, stackSize is twice sizeof(RuntimeObject). value is passed before
    /// forKey, matching the order of the selector's parts.
    /// </summary>
    public unsafe static void takeStoredValue_forKey_(this NSDictionary __this, RuntimeObject value, RuntimeObject forKey) {
      RuntimeObject occuredException;
      NativeMethods.takeStoredValue_forKey_((RuntimeObject)__this,  CachedSelectors.takeStoredValue_forKey_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public unsafe static void takeValue_forKey_(this NSDictionary __this, RuntimeObject value, RuntimeObject forKey) {
      RuntimeObject occuredException;
      NativeMethods.takeValue_forKey_((RuntimeObject)__this,  CachedSelectors.takeValue_forKey_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// The managed key becomes a native string proxy for the duration of the call. The proxy is
    /// released right afterwards, before any exception is thrown, and the result is returned as an
    /// untyped RuntimeObject.
    /// </summary>
    public unsafe static RuntimeObject valueForKey_(this NSDictionary __this, String key) {
      RuntimeObject occuredException;
      var p0 = Runtime.CreateStringProxy(key);
      var result = NativeMethods.valueForKey_((RuntimeObject)__this,  CachedSelectors.valueForKey_, out occuredException, sizeof(nint), p0);
      Runtime.ReleaseNativeObject(p0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    public unsafe static RuntimeObject valueForKeyPath_(this NSDictionary __this, RuntimeObject path) {
      RuntimeObject occuredException;
      var result = NativeMethods.valueForKeyPath_((RuntimeObject)__this,  CachedSelectors.valueForKeyPath_, out occuredException, sizeof(RuntimeObject), path);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// stackSize sums the proxy pointer and the flag: sizeof(nint) + sizeof(bool) is 8 + 1 = 9 in a
    /// 64-bit process. The proxy is released before the exception check, and the binding's bool
    /// result is returned as it is.
    /// </summary>
    public unsafe static bool writeToFile_atomically_(this NSDictionary __this, String file, bool atomically) {
      RuntimeObject occuredException;
      var p0 = Runtime.CreateStringProxy(file);
      var result = NativeMethods.writeToFile_atomically_((RuntimeObject)__this,  CachedSelectors.writeToFile_atomically_, out occuredException, sizeof(nint) + sizeof(bool), p0, atomically);
      Runtime.ReleaseNativeObject(p0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }

  public static partial class FoundationExtensionsOfNSDictionary {
    /// <summary>
    /// Works like writeToFile_atomically_ but takes an NSURL, so no proxy is involved. stackSize is
    /// sizeof(NSURL) + 1 for the bool flag.
    /// </summary>
    public unsafe static bool writeToURL_atomically_(this NSDictionary __this, NSURL url, bool atomically) {
      RuntimeObject occuredException;
      var result = NativeMethods.writeToURL_atomically_((RuntimeObject)__this,  CachedSelectors.writeToURL_atomically_, out occuredException, sizeof(NSURL) + sizeof(bool), url, atomically);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }
  }
}
