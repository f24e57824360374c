using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
  /// <summary>
  /// Value-type proxy over one native NSXMLNamedFidelityNode object. It carries the instance-side
  /// fidelity setters of NSXMLFidelityNode but none of its static helpers.
  /// </summary>
  [ProxyBaseClass(typeof(NSXMLNamedNode))]
  public struct NSXMLNamedFidelityNode: IEquatable<NSXMLNamedFidelityNode> {

    #region generated code
    // generated code (Sun 5/4/2008  7:12 PM)
////////////////////////////////////////////////////////////////////////////////
// type: NSXMLNamedFidelityNode
////////////////////////////////////////////////////////////////////////////////
public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLNamedFidelityNode;

/// <summary>
/// Receiver for every message; copies of the struct share the same native object.
/// </summary>
internal RuntimeObject Handle;

/////////////////////////
// conversion operator (126)
/////////////////////////
public static implicit operator IntPtr (NSXMLNamedFidelityNode value) {
  // Raw pointer conversion with no effect on the reference count.
  return (IntPtr) value.Handle;
}


////////////////////////////////////////////////
// conversion operator (351)
////////////////////////////////////////////////
public static implicit operator RuntimeObject (NSXMLNamedFidelityNode value) {
  return value.Handle;
}

////////////////////
// equals (367)
////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLNamedFidelityNode to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLNamedFidelityNode and has the same value as this instan
/// ce; otherwise, false.
/// </returns>
public override bool Equals (object value) {
  // Null and other types produce an empty nullable, so the result is false.
  NSXMLNamedFidelityNode? a = value as NSXMLNamedFidelityNode?;
  // Equal only for the same native object.
  return a.HasValue && this.Handle == a.Value.Handle;
}


////////////////////
// equals (394)
////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLNamedFidelityNode to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLNamedFidelityNode and has the same value as this instan
/// ce; otherwise, false.
/// </returns>
public bool Equals (NSXMLNamedFidelityNode value) {
  // Identity comparison without boxing.
  return this.Handle == value.Handle;
}

//////////////////////////////
// equality operator (408)
//////////////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLNamedFidelityNode to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLNamedFidelityNode and has the same value as this instan
/// ce; otherwise, false.
/// </returns>
public static bool operator == (NSXMLNamedFidelityNode value1, NSXMLNamedFidelityNode value2) {
  // Consistent with Equals: Handle only.
  return value1.Handle == value2.Handle;
}

//////////////////////////////
// inequality operator (421)
//////////////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLNamedFidelityNode to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLNamedFidelityNode and has the same value as this instan
/// ce; otherwise, false.
/// </returns>
public static bool operator != (NSXMLNamedFidelityNode value1, NSXMLNamedFidelityNode value2) {
  // Negation of operator ==.
  return value1.Handle != value2.Handle;
}

//////////////////////////////////////////
// constructor - init from pointer (443)
//////////////////////////////////////////
/// <summary>
/// initiate a NSXMLNamedFidelityNode structure based on an existing NSXMLNamedFide
/// lityNode object valid only for the current process that you have acquired,shoul
/// d not be cached
/// </summary>
/// <param name="value">Pointer to an existing NSXMLNamedFidelityNode object for the current pro   cess</param>
public NSXMLNamedFidelityNode (IntPtr value) {
  // Pointer stored without validation.
  Handle = new RuntimeObject (value);
}

//////////////////////////////////
// public allocator function (457)
//////////////////////////////////
public static NSXMLNamedFidelityNode alloc () {
  // Needs an init message before use.
  return new NSXMLNamedFidelityNode (ClassHandle.InvokeIntPtr (Selectors.alloc));
}

internal static class CachedSelectors {
  public static readonly Selector addEntity_index_ = "addEntity:index:";
  public static readonly Selector fidelity = "fidelity";
  public static readonly Selector setFidelity_ = "setFidelity:";
  public static readonly Selector setNames_ = "setNames:";
  public static readonly Selector setRanges_ = "setRanges:";
  public static readonly Selector setWhitespace_ = "setWhitespace:";
}
/// <summary>
/// Same trampoline per signature. stackSize must match the trailing argument bytes.
/// </summary>
static class NativeMethods {
  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void addEntity_index_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject entity, uint index);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static uint fidelity (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setFidelity_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint fidelity);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setNames_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject names);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setRanges_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject ranges);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setWhitespace_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject whitespace);
}

/////////////////////////////////
// public function - AddEntity (1609)
/////////////////////////////////

public unsafe void addEntity_index_ (RuntimeObject entity, uint index) {
  RuntimeObject occuredException;
  // An object plus a uint, so stackSize is sizeof(RuntimeObject) + 4.
  NativeMethods.addEntity_index_ (Handle, NSXMLNamedFidelityNode.CachedSelectors.addEntity_index_, out occuredException, sizeof (RuntimeObject) + 4,    entity,   index);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

/////////////////////////////////
// public function - fidelity (1609)
/////////////////////////////////

public uint fidelity () {
  RuntimeObject occuredException;
  // No arguments, stackSize 0.
  uint returnValue = NativeMethods.fidelity (Handle, NSXMLNamedFidelityNode.CachedSelectors.fidelity, out occuredException, 0);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

/////////////////////////////////////
// public function - setFidelity (1609)
/////////////////////////////////////

public void setFidelity_ (uint fidelity) {
  RuntimeObject occuredException;
  // The 4 is the width of the uint argument.
  NativeMethods.setFidelity_ (Handle, NSXMLNamedFidelityNode.CachedSelectors.setFidelity_, out occuredException, 4,   fidelity);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

//////////////////////////////////
// public function - setNames (1609)
//////////////////////////////////

public unsafe void setNames_ (RuntimeObject names) {
  RuntimeObject occuredException;
  // One object argument, so stackSize is sizeof(RuntimeObject).
  NativeMethods.setNames_ (Handle, NSXMLNamedFidelityNode.CachedSelectors.setNames_, out occuredException, sizeof (RuntimeObject),    names);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

//////////////////////////////////
// public function - setRanges (1609)
//////////////////////////////////

public unsafe void setRanges_ (RuntimeObject ranges) {
  RuntimeObject occuredException;
  // Same one-object layout as setNames_.
  NativeMethods.setRanges_ (Handle, NSXMLNamedFidelityNode.CachedSelectors.setRanges_, out occuredException, sizeof (RuntimeObject),    ranges);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

/////////////////////////////////////
// public function - setWhitespace (1609)
/////////////////////////////////////

public unsafe void setWhitespace_ (RuntimeObject whitespace) {
  RuntimeObject occuredException;
  // Same one-object layout; a native exception is rethrown right after the call.
  NativeMethods.setWhitespace_ (Handle, NSXMLNamedFidelityNode.CachedSelectors.setWhitespace_, out occuredException, sizeof (RuntimeObject),    whitespace);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

    #endregion

  }
}
