using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
  /// <summary>
  /// Value-type proxy over one native NSXMLElementDeclarationContent object. Copies of the struct
  /// share the same Handle, so they all address the same native object. A default-constructed
  /// instance has whatever Handle's default is and has not been bound to any object.
  /// </summary>
  [ProxyBaseClass(typeof(NSXMLNode))]
  public struct NSXMLElementDeclarationContent: IEquatable<NSXMLElementDeclarationContent> {

    #region generated code
    // generated code (Sun 5/4/2008  7:12 PM)
////////////////////////////////////////////////////////////////////////////////
// type: NSXMLElementDeclarationContent
////////////////////////////////////////////////////////////////////////////////
public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLElementDeclarationContent;

/// <summary>
/// Every instance method sends its message to this handle. Equality, hashing-free comparison and
/// both implicit conversions read only this field.
/// </summary>
internal RuntimeObject Handle;

/////////////////////////
// conversion operator (126)
/////////////////////////
public static implicit operator IntPtr (NSXMLElementDeclarationContent value) {
  // Hands the raw native pointer to code that takes IntPtr. No reference count is taken or
  // released here.
  return (IntPtr) value.Handle;
}


////////////////////////////////////////////////
// conversion operator (351)
////////////////////////////////////////////////
public static implicit operator RuntimeObject (NSXMLElementDeclarationContent value) {
  return value.Handle;
}

////////////////////
// equals (367)
////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLElementDeclarationContent to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLElementDeclarationContent and has the same value as th
/// is instance; otherwise, false.
/// </returns>
public override bool Equals (object value) {
  // The nullable cast yields no value for null and for boxed values of any other type, so those
  // compare unequal instead of throwing.
  NSXMLElementDeclarationContent? a = value as NSXMLElementDeclarationContent?;
  // Equality is identity of the native object: two wrappers are equal only when they hold the same
  // handle, never by comparing XML content.
  return a.HasValue && this.Handle == a.Value.Handle;
}


////////////////////
// equals (394)
////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLElementDeclarationContent to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLElementDeclarationContent and has the same value as th
/// is instance; otherwise, false.
/// </returns>
public bool Equals (NSXMLElementDeclarationContent value) {
  // Same identity rule as Equals(object), without boxing the argument.
  return this.Handle == value.Handle;
}

//////////////////////////////
// equality operator (408)
//////////////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLElementDeclarationContent to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLElementDeclarationContent and has the same value as th
/// is instance; otherwise, false.
/// </returns>
public static bool operator == (NSXMLElementDeclarationContent value1, NSXMLElementDeclarationContent value2) {
  // Must stay consistent with Equals: both compare only Handle.
  return value1.Handle == value2.Handle;
}

//////////////////////////////
// inequality operator (421)
//////////////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLElementDeclarationContent to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLElementDeclarationContent and has the same value as th
/// is instance; otherwise, false.
/// </returns>
public static bool operator != (NSXMLElementDeclarationContent value1, NSXMLElementDeclarationContent value2) {
  // Kept as the exact negation of operator == so the two can never disagree.
  return value1.Handle != value2.Handle;
}

//////////////////////////////////////////
// constructor - init from pointer (443)
//////////////////////////////////////////
/// <summary>
/// initiate a NSXMLElementDeclarationContent structure based on an existing NSXML
/// ElementDeclarationContent object valid only for the current process that you 
/// have acquired,should not be cached
/// </summary>
/// <param name="value">Pointer to an existing NSXMLElementDeclarationContent object for the current process</param>
public NSXMLElementDeclarationContent (IntPtr value) {
  // Wraps the pointer as given, with no check for a null or wrong-class pointer. Messages sent
  // through a bad handle fail on the native side.
  Handle = new RuntimeObject (value);
}

//////////////////////////////////
// public allocator function (457)
//////////////////////////////////
public static NSXMLElementDeclarationContent alloc () {
  // Sends alloc to the class object. The result is uninitialized until an init method such as
  // initWithContentKind_occurrence_ is called on it and its return value is used.
  return new NSXMLElementDeclarationContent (ClassHandle.InvokeIntPtr (Selectors.alloc));
}

/// <summary>
/// Selectors are built once, when the class is first used, rather than on every call.
/// </summary>
internal static class CachedSelectors {
  public static readonly Selector contentKind = "contentKind";
  public static readonly Selector createElementContentFromString_ = "createElementContentFromString:";
  public static readonly Selector initWithContentKind_occurrence_ = "initWithContentKind:occurrence:";
  public static readonly Selector leftChild = "leftChild";
  public static readonly Selector occurrence = "occurrence";
  public static readonly Selector rightChild = "rightChild";
  public static readonly Selector setLeftChild_ = "setLeftChild:";
  public static readonly Selector setRightChild_ = "setRightChild:";
}
/// <summary>
/// Every entry point is the same native trampoline, declared once per signature so that marshaling
/// matches each message's argument and return types. stackSize must equal the total byte size of
/// the arguments that follow it, or the trampoline forwards the wrong bytes.
/// </summary>
static class NativeMethods {
  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static uint contentKind (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static IntPtr createElementContentFromString_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @string);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static IntPtr initWithContentKind_occurrence_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint kind, uint occurrence);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static IntPtr leftChild (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static uint occurrence (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static IntPtr rightChild (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setLeftChild_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject child);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setRightChild_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject child);
}

/////////////////////////////////////////////////////
// public static function - CreateElementContentFromString (1458)
/////////////////////////////////////////////////////

public unsafe static RuntimeObject createElementContentFromString_ (RuntimeObject @string) {
  // Class method, so the receiver is ClassHandle rather than Handle. The stack size is one
  // RuntimeObject for the single string argument.
  RuntimeObject occuredException, returnValue = new RuntimeObject (NativeMethods.createElementContentFromString_ (ClassHandle, CachedSelectors.createElementContentFromString_, out occuredException, sizeof (RuntimeObject),    @string));
  // The exception slot is checked after the call; when it is non-null, returnValue is discarded
  // and the native exception is rethrown as a managed one.
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

/////////////////////////////////
// public function - contentKind (1609)
/////////////////////////////////

public uint contentKind () {
  RuntimeObject occuredException;
  // No arguments follow the selector, so stackSize is 0.
  uint returnValue = NativeMethods.contentKind (Handle, NSXMLElementDeclarationContent.CachedSelectors.contentKind, out occuredException, 0);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}
/////////////////////////////////////////
// public function - initWithContentKind (1774)
/////////////////////////////////////////

public NSXMLElementDeclarationContent initWithContentKind_occurrence_ (uint kind, uint occurrence) {
  RuntimeObject occuredException;
  // stackSize is 8 because two 4-byte uint arguments follow, kind and occurrence, 4 + 4 = 8. The
  // result is wrapped as a new struct, because an init message may return an object other than its
  // receiver.
  NSXMLElementDeclarationContent returnValue = new NSXMLElementDeclarationContent (NativeMethods.initWithContentKind_occurrence_ (Handle, NSXMLElementDeclarationContent.CachedSelectors.initWithContentKind_occurrence_, out occuredException, 8,   kind,   occurrence));
  // On a native exception the wrapper built from the returned pointer is dropped and the exception
  // is thrown instead.
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

/////////////////////////////////
// public function - leftChild (1296)
/////////////////////////////////

public RuntimeObject leftChild () {
  // Returned as a bare RuntimeObject rather than a typed wrapper; the caller decides what kind of
  // node it is.
  RuntimeObject occuredException, returnValue = new RuntimeObject (NativeMethods.leftChild (Handle, NSXMLElementDeclarationContent.CachedSelectors.leftChild, out occuredException, 0));
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

/////////////////////////////////
// public function - occurrence (1609)
/////////////////////////////////

public uint occurrence () {
  RuntimeObject occuredException;
  // Takes no arguments, hence stackSize 0, like contentKind.
  uint returnValue = NativeMethods.occurrence (Handle, NSXMLElementDeclarationContent.CachedSelectors.occurrence, out occuredException, 0);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

/////////////////////////////////
// public function - rightChild (1296)
/////////////////////////////////

public RuntimeObject rightChild () {
  // Mirrors leftChild: no arguments, untyped RuntimeObject result.
  RuntimeObject occuredException, returnValue = new RuntimeObject (NativeMethods.rightChild (Handle, NSXMLElementDeclarationContent.CachedSelectors.rightChild, out occuredException, 0));
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

////////////////////////////////////
// public function - setLeftChild_ (1609)
////////////////////////////////////

public unsafe void setLeftChild_ (RuntimeObject child) {
  RuntimeObject occuredException;
  // One object argument, so stackSize is sizeof(RuntimeObject); unsafe is needed only for that
  // sizeof.
  NativeMethods.setLeftChild_ (Handle, NSXMLElementDeclarationContent.CachedSelectors.setLeftChild_, out occuredException, sizeof (RuntimeObject),    child);
  // A setter has no return value, so the exception check is the only signal that the native side
  // rejected the child.
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

////////////////////////////////////
// public function - setRightChild_ (1609)
////////////////////////////////////

public unsafe void setRightChild_ (RuntimeObject child) {
  RuntimeObject occuredException;
  // Same layout as setLeftChild_: one object argument sized by sizeof(RuntimeObject).
  NativeMethods.setRightChild_ (Handle, NSXMLElementDeclarationContent.CachedSelectors.setRightChild_, out occuredException, sizeof (RuntimeObject),    child);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

    #endregion

  }
}
