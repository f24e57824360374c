using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
  /// <summary>
  /// Value-type proxy over one native NSXMLFidelityNode object. It offers instance setters for
  /// whitespace, names, ranges and fidelity, and static helpers that are sent to the class object.
  /// </summary>
  [ProxyBaseClass(typeof(NSXMLNode))]
  public struct NSXMLFidelityNode: IEquatable<NSXMLFidelityNode> {

    #region generated code
    // generated code (Sun 5/4/2008  7:12 PM)
////////////////////////////////////////////////////////////////////////////////
// type: NSXMLFidelityNode
////////////////////////////////////////////////////////////////////////////////
public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLFidelityNode;

/// <summary>
/// Receiver for instance messages. The static methods ignore it and use ClassHandle.
/// </summary>
internal RuntimeObject Handle;

/////////////////////////
// conversion operator (126)
/////////////////////////
public static implicit operator IntPtr (NSXMLFidelityNode value) {
  // Raw pointer conversion with no retain or release.
  return (IntPtr) value.Handle;
}


////////////////////////////////////////////////
// conversion operator (351)
////////////////////////////////////////////////
public static implicit operator RuntimeObject (NSXMLFidelityNode value) {
  return value.Handle;
}

////////////////////
// equals (367)
////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLFidelityNode to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLFidelityNode and has the same value as this instance; 
/// otherwise, false.
/// </returns>
public override bool Equals (object value) {
  // Null and unrelated types fall through to an empty nullable and compare unequal.
  NSXMLFidelityNode? a = value as NSXMLFidelityNode?;
  // Identity comparison of native handles.
  return a.HasValue && this.Handle == a.Value.Handle;
}


////////////////////
// equals (394)
////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLFidelityNode to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLFidelityNode and has the same value as this instance; 
/// otherwise, false.
/// </returns>
public bool Equals (NSXMLFidelityNode value) {
  // Boxing-free form of the same identity rule.
  return this.Handle == value.Handle;
}

//////////////////////////////
// equality operator (408)
//////////////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLFidelityNode to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLFidelityNode and has the same value as this instance; 
/// otherwise, false.
/// </returns>
public static bool operator == (NSXMLFidelityNode value1, NSXMLFidelityNode value2) {
  // Kept in step with Equals: compares Handle only.
  return value1.Handle == value2.Handle;
}

//////////////////////////////
// inequality operator (421)
//////////////////////////////
/// <summary>
/// Indicates whether this instance and a specified object are equal.
/// </summary>
/// <param name="value">The NSXMLFidelityNode to compare with the current instance.</param>
/// <returns>
/// true if value  is a NSXMLFidelityNode and has the same value as this instance; 
/// otherwise, false.
/// </returns>
public static bool operator != (NSXMLFidelityNode value1, NSXMLFidelityNode value2) {
  // Negation of operator ==.
  return value1.Handle != value2.Handle;
}

//////////////////////////////////////////
// constructor - init from pointer (443)
//////////////////////////////////////////
/// <summary>
/// initiate a NSXMLFidelityNode structure based on an existing NSXMLFidelityNode o
/// bject valid only for the current process that you have acquired,should not be c
/// ached
/// </summary>
/// <param name="value">Pointer to an existing NSXMLFidelityNode object for the current proce ss</param>
public NSXMLFidelityNode (IntPtr value) {
  // No validation of the pointer happens here.
  Handle = new RuntimeObject (value);
}

//////////////////////////////////
// public allocator function (457)
//////////////////////////////////
public static NSXMLFidelityNode alloc () {
  // Allocated but not initialized; an init message must follow.
  return new NSXMLFidelityNode (ClassHandle.InvokeIntPtr (Selectors.alloc));
}

internal static class CachedSelectors {
  public static readonly Selector addEntity_index_ = "addEntity:index:";
  public static readonly Selector charRefToUnicode_ = "charRefToUnicode:";
  public static readonly Selector fidelity = "fidelity";
  public static readonly Selector isCDATA = "isCDATA";
  public static readonly Selector setFidelity_ = "setFidelity:";
  public static readonly Selector setNames_ = "setNames:";
  public static readonly Selector setObjectValuePreservingEntitiesForNode_string_ = "setObjectValuePreservingEntitiesForNode:string:";
  public static readonly Selector setRanges_ = "setRanges:";
  public static readonly Selector setWhitespace_ = "setWhitespace:";
  public static readonly Selector stringValueSubstitutingEntitiesForNode_ranges_names_objectValue_ = "stringValueSubstitutingEntitiesForNode:ranges:names:objectValue:";
  public static readonly Selector whitespace = "whitespace";
}
/// <summary>
/// Static entries take RuntimeClass as receiver and instance entries take RuntimeObject. In each,
/// stackSize is the summed size of the trailing arguments.
/// </summary>
static class NativeMethods {
  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void addEntity_index_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject entity, uint index);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static ushort charRefToUnicode_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr unicode);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static uint fidelity (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  [return: MarshalAs (UnmanagedType.I1)]
  public extern static bool isCDATA (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setFidelity_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint fidelity);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setNames_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject names);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setObjectValuePreservingEntitiesForNode_string_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node, RuntimeObject @string);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setRanges_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject ranges);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static void setWhitespace_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject whitespace);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static IntPtr stringValueSubstitutingEntitiesForNode_ranges_names_objectValue_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node, RuntimeObject ranges, RuntimeObject names, RuntimeObject objectValue);

  [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
  public extern static IntPtr whitespace (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
}

/////////////////////////////////
// public function - AddEntity (1609)
/////////////////////////////////

public unsafe void addEntity_index_ (RuntimeObject entity, uint index) {
  RuntimeObject occuredException;
  // Two trailing arguments, an object and a uint, so stackSize is sizeof(RuntimeObject) + 4. For
  // example, with a 4-byte RuntimeObject that is 8.
  NativeMethods.addEntity_index_ (Handle, NSXMLFidelityNode.CachedSelectors.addEntity_index_, out occuredException, sizeof (RuntimeObject) + 4,    entity,   index);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

/////////////////////////////////////////////////////
// public static function - CharRefToUnicode (1458)
/////////////////////////////////////////////////////

public unsafe static ushort charRefToUnicode_ (IntPtr unicode) {
  RuntimeObject occuredException;
  // Class method taking a raw pointer, so stackSize is sizeof(IntPtr). The 16-bit result is
  // marshaled as ushort.
  ushort returnValue = NativeMethods.charRefToUnicode_ (ClassHandle, CachedSelectors.charRefToUnicode_, out occuredException, sizeof (IntPtr),    unicode);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

/////////////////////////////////
// public function - fidelity (1609)
/////////////////////////////////

public uint fidelity () {
  RuntimeObject occuredException;
  // No arguments, stackSize 0.
  uint returnValue = NativeMethods.fidelity (Handle, NSXMLFidelityNode.CachedSelectors.fidelity, out occuredException, 0);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

/////////////////////////////////
// public function - isCDATA (2022)
/////////////////////////////////

public bool isCDATA () {
  RuntimeObject occuredException;
  // The native boolean is marshaled straight to bool; the exception check still runs before the
  // value is returned.
  bool returnValue = NativeMethods.isCDATA (Handle, NSXMLFidelityNode.CachedSelectors.isCDATA, out occuredException, 0);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

/////////////////////////////////////
// public function - setFidelity (1609)
/////////////////////////////////////

public void setFidelity_ (uint fidelity) {
  RuntimeObject occuredException;
  // The literal 4 is the width of the uint argument.
  NativeMethods.setFidelity_ (Handle, NSXMLFidelityNode.CachedSelectors.setFidelity_, out occuredException, 4,   fidelity);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

//////////////////////////////////
// public function - setNames (1609)
//////////////////////////////////

public unsafe void setNames_ (RuntimeObject names) {
  RuntimeObject occuredException;
  // One object argument, so stackSize is sizeof(RuntimeObject).
  NativeMethods.setNames_ (Handle, NSXMLFidelityNode.CachedSelectors.setNames_, out occuredException, sizeof (RuntimeObject),    names);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

/////////////////////////////////////////////////
// public static function - setObjectValuePreservingEntitiesForNode (2288)
/////////////////////////////////////////////////

public unsafe static void setObjectValuePreservingEntitiesForNode_string_ (RuntimeObject node, RuntimeObject @string) {
  RuntimeObject occuredException;
  // Static, sent to ClassHandle. Two object arguments give stackSize 2 × sizeof(RuntimeObject).
  NativeMethods.setObjectValuePreservingEntitiesForNode_string_ (ClassHandle, NSXMLFidelityNode.CachedSelectors.setObjectValuePreservingEntitiesForNode_string_, out occuredException, sizeof (RuntimeObject) + sizeof   (RuntimeObject),    node,    @string);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

//////////////////////////////////
// public function - setRanges (1609)
//////////////////////////////////

public unsafe void setRanges_ (RuntimeObject ranges) {
  RuntimeObject occuredException;
  // One object argument, same layout as setNames_.
  NativeMethods.setRanges_ (Handle, NSXMLFidelityNode.CachedSelectors.setRanges_, out occuredException, sizeof (RuntimeObject),    ranges);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

/////////////////////////////////////
// public function - setWhitespace (1609)
/////////////////////////////////////

public unsafe void setWhitespace_ (RuntimeObject whitespace) {
  RuntimeObject occuredException;
  // One object argument, same layout as setNames_.
  NativeMethods.setWhitespace_ (Handle, NSXMLFidelityNode.CachedSelectors.setWhitespace_, out occuredException, sizeof (RuntimeObject),    whitespace);
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
}

/////////////////////////////////////////////////////
// public static function - stringValueSubstitutingEntities (2574)
/////////////////////////////////////////////////////

public unsafe static RuntimeObject stringValueSubstitutingEntitiesForNode_ranges_names_objectValue_ (RuntimeObject node, RuntimeObject ranges, RuntimeObject names, RuntimeObject objectValue) {
  // Static, sent to ClassHandle. Four object arguments give stackSize 4 × sizeof(RuntimeObject);
  // the argument order node, ranges, names, objectValue must match the selector's parts.
  RuntimeObject occuredException, returnValue = new RuntimeObject (NativeMethods.stringValueSubstitutingEntitiesForNode_ranges_names_objectValue_ (ClassHandle, CachedSelectors.stringValueSubstitutingEntitiesForNode_ranges_names_objectValue_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject),    node,    ranges,    names,    objectValue));
  // On exception the wrapped result is discarded and the native exception is thrown.
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

/////////////////////////////////
// public function - whitespace (1296)
/////////////////////////////////

public RuntimeObject whitespace () {
  // No arguments; the result is returned as an untyped RuntimeObject.
  RuntimeObject occuredException, returnValue = new RuntimeObject (NativeMethods.whitespace (Handle, NSXMLFidelityNode.CachedSelectors.whitespace, out occuredException, 0));
  if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
  return returnValue;
}

    #endregion

  }
}
