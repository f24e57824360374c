using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
  /// <summary>
  /// Value-type proxy over one native NSXMLFidelityElement object. It compares by native identity
  /// and rethrows native exceptions as managed ones, like the other proxies here.
  /// </summary>
  [ProxyBaseClass(typeof(NSXMLElement))]
  public struct NSXMLFidelityElement: IEquatable<NSXMLFidelityElement> {

    #region generated code
    // generated code (Sun 5/4/2008  7:12 PM)
////////////////////////////////////////////////////////////////////////////////
// type: NSXMLFidelityElement
////////////////////////////////////////////////////////////////////////////////
public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLFidelityElement;

/// <summary>
/// Target of every message this struct sends. Copies of the struct share the same native object.
/// </summary>
internal RuntimeObject Handle;

/////////////////////////
// conversion operator (126)
/////////////////////////
public static implicit operator IntPtr (NSXMLFidelityElement value) {
  // Exposes the raw pointer without changing the native object's reference count.
  return (IntPtr) value.Handle;
}


////////////////////////////////////////////////
// conversion operator (351)
////////////////////////////////////////////////
public static implicit operator RuntimeObject (NSXMLFidelityElement value) {
  return value.Handle;
}

////////////////////
// equals (367)
////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLFidelityElement to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLFidelityElement and has the same value as this instanc
/// e; otherwise, false.
/// </returns>
public override bool Equals (object value) {
  // Null and values of other types produce an empty nullable, so Equals returns false for them
  // instead of throwing.
  NSXMLFidelityElement? a = value as NSXMLFidelityElement?;
  // Equal only when both wrap the same native object.
  return a.HasValue && this.Handle == a.Value.Handle;
}


////////////////////
// equals (394)
////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLFidelityElement to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLFidelityElement and has the same value as this instanc
/// e; otherwise, false.
/// </returns>
public bool Equals (NSXMLFidelityElement value) {
  // Typed overload; applies the same handle-identity rule without boxing.
  return this.Handle == value.Handle;
}

//////////////////////////////
// equality operator (408)
//////////////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLFidelityElement to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLFidelityElement and has the same value as this instanc
/// e; otherwise, false.
/// </returns>
public static bool operator == (NSXMLFidelityElement value1, NSXMLFidelityElement value2) {
  // Must agree with Equals, so it compares Handle alone.
  return value1.Handle == value2.Handle;
}

//////////////////////////////
// inequality operator (421)
//////////////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLFidelityElement to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLFidelityElement and has the same value as this instanc
/// e; otherwise, false.
/// </returns>
public static bool operator != (NSXMLFidelityElement value1, NSXMLFidelityElement value2) {
  // Exact negation of operator ==.
  return value1.Handle != value2.Handle;
}

//////////////////////////////////////////
// constructor - init from pointer (443)
//////////////////////////////////////////
/// <summary>
/// initiate a NSXMLFidelityElement structure based on an existing NSXMLFidelityEle
/// ment object valid only for the current process that you have acquired,should no
/// t be cached
/// </summary>
/// <param name="value">Pointer to an existing NSXMLFidelityElement object for the current proc   ess</param>
public NSXMLFidelityElement (IntPtr value) {
  // The pointer is stored unchecked; an invalid pointer only shows up when a message is sent.
  Handle = new RuntimeObject (value);
}

//////////////////////////////////
// public allocator function (457)
//////////////////////////////////
public static NSXMLFidelityElement alloc () {
  // The result still needs an init message before use.
  return new NSXMLFidelityElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
}

internal static class CachedSelectors {
  public static readonly Selector fidelity = "fidelity";
  public static readonly Selector setEndWhitespace_ = "setEndWhitespace:";
  public static readonly Selector setFidelity_ = "setFidelity:";
  public static readonly Selector setWhitespace_ = "setWhitespace:";
}
/// <summary>
/// Each declaration binds the same trampoline with a different signature. stackSize is the byte
/// count of the arguments after it.
/// </summary>
static class NativeMethods {
  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static uint fidelity (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setEndWhitespace_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject whitespace);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setFidelity_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint fidelity);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setWhitespace_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject whitespace);
}

/////////////////////////////////
// public function - fidelity (1609)
/////////////////////////////////

public uint fidelity () {
  RuntimeObject occuredException;
  // No arguments, so stackSize is 0.
  uint returnValue = NativeMethods.fidelity (Handle, NSXMLFidelityElement.CachedSelectors.fidelity, out occuredException, 0);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

/////////////////////////////////////////
// public function - setEndWhitespace (1609)
/////////////////////////////////////////

public unsafe void setEndWhitespace_ (RuntimeObject whitespace) {
  RuntimeObject occuredException;
  // Single object argument, so stackSize is sizeof(RuntimeObject).
  NativeMethods.setEndWhitespace_ (Handle, NSXMLFidelityElement.CachedSelectors.setEndWhitespace_, out occuredException, sizeof (RuntimeObject),    whitespace);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

/////////////////////////////////////
// public function - setFidelity (1609)
/////////////////////////////////////

public void setFidelity_ (uint fidelity) {
  RuntimeObject occuredException;
  // The literal 4 is the size of the single uint argument; it must change if the parameter type
  // changes width.
  NativeMethods.setFidelity_ (Handle, NSXMLFidelityElement.CachedSelectors.setFidelity_, out occuredException, 4,   fidelity);
  // Any native exception surfaces here as a managed throw after the call returns.
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

/////////////////////////////////////
// public function - setWhitespace (1609)
/////////////////////////////////////

public unsafe void setWhitespace_ (RuntimeObject whitespace) {
  RuntimeObject occuredException;
  // Same one-object layout as setEndWhitespace_.
  NativeMethods.setWhitespace_ (Handle, NSXMLFidelityElement.CachedSelectors.setWhitespace_, out occuredException, sizeof (RuntimeObject),    whitespace);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

    #endregion

  }
}
