/*
 * Wraps native XML DTD objects and their declaration nodes as small value-type proxies over an
 * Objective-C object handle, so managed code can read and edit a DTD's identifiers, children and
 * declarations. Every wrapper method takes the same path. String arguments are turned into
 * temporary native strings, and a cached selector is sent through one native message-sending
 * export that reports any raised native exception in an out parameter. The temporaries are then
 * released, the captured exception is rethrown as a managed RuntimeException, and the raw return
 * value is converted. Instances come from alloc on the cached class handle followed by one of the
 * init methods, whose returned handle is wrapped in a fresh proxy. The NSXMLDTD lookup methods
 * return NSXMLDTDNode proxies, and the second struct exposes kind, notation and identifier
 * accessors through the same mechanism.
 */
namespace NObjective.Proxies {
  using System;
  using System.Runtime.InteropServices;
  using NObjective;
  /// <summary>
  /// C# structs cannot inherit, so the relationship to NSXMLNode is recorded only as attribute
  /// metadata for the proxy layer; none of NSXMLNode's members are reachable through this struct's
  /// own code.
  /// </summary>
  [ProxyBaseClass(typeof(NSXMLNode))]
  public struct NSXMLDTD : global::System.IEquatable<NSXMLDTD> {
    /// <summary>
    /// Each selector is built once, when this nested class is first used, and reused on every call.
    /// The string must spell the native message exactly, colons included, because each colon stands
    /// for one argument that the matching native declaration passes after the stack-size slot.
    /// </summary>
    internal static class CachedSelectors {
      public static readonly Selector addChild_ = (Selector)"addChild:";
      public static readonly Selector attributeDeclarationForName_elementName_ = (Selector)"attributeDeclarationForName:elementName:";
      public static readonly Selector countOfChildren = (Selector)"countOfChildren";
      public static readonly Selector elementDeclarationForName_ = (Selector)"elementDeclarationForName:";
      public static readonly Selector entityDeclarationForName_ = (Selector)"entityDeclarationForName:";
      public static readonly Selector initWithContentsOfURL_options_error_ = (Selector)"initWithContentsOfURL:options:error:";
      public static readonly Selector initWithData_options_error_ = (Selector)"initWithData:options:error:";
      public static readonly Selector insertChild_atIndex_ = (Selector)"insertChild:atIndex:";
      public static readonly Selector insertChildren_atIndex_ = (Selector)"insertChildren:atIndex:";
      public static readonly Selector insertObject_inChildrenAtIndex_ = (Selector)"insertObject:inChildrenAtIndex:";
      public static readonly Selector notationDeclarationForName_ = (Selector)"notationDeclarationForName:";
      public static readonly Selector objectInChildrenAtIndex_ = (Selector)"objectInChildrenAtIndex:";
      public static readonly Selector predefinedEntityDeclarationForName_ = (Selector)"predefinedEntityDeclarationForName:";
      public static readonly Selector publicID = (Selector)"publicID";
      public static readonly Selector removeChildAtIndex_ = (Selector)"removeChildAtIndex:";
      public static readonly Selector removeObjectFromChildrenAtIndex_ = (Selector)"removeObjectFromChildrenAtIndex:";
      public static readonly Selector replaceChildAtIndex_withNode_ = (Selector)"replaceChildAtIndex:withNode:";
      public static readonly Selector replaceObjectInChildrenAtIndex_withObject_ = (Selector)"replaceObjectInChildrenAtIndex:withObject:";
      public static readonly Selector setChildren_ = (Selector)"setChildren:";
      public static readonly Selector setPublicID_ = (Selector)"setPublicID:";
      public static readonly Selector setSystemID_ = (Selector)"setSystemID:";
      public static readonly Selector systemID = (Selector)"systemID";
    }
    /// <summary>
    /// Every import binds to the same native export and differs only in its managed signature. The
    /// signature alone decides how arguments and the return value are marshalled, so it must match
    /// the native message. The four leading parameters are the receiver, the selector, an out slot
    /// that receives a raised native exception (RuntimeObject.Null when none), and the byte count
    /// of the arguments that follow.
    /// </summary>
    private static class NativeMethods {
      /// <summary>
      /// One library name is shared by all imports in this class, so renaming the native library
      /// means changing only this constant.
      /// </summary>
      const string
        IMPLIB_NAME = "NObjective.dylib";
      #region c#
      /// <summary>
      /// Typed proxy structs such as NSXMLNode are passed by value here, while string arguments
      /// elsewhere travel as raw nint pointers created by the wrapper.
      /// </summary>
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void addChild_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSXMLNode child);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint attributeDeclarationForName_elementName_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint name, nint elementName);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern uint countOfChildren(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint elementDeclarationForName_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint name);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint entityDeclarationForName_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint name);
      /// <summary>
      /// The error parameter is declared by ref so the native side can write an error object back
      /// into the caller's NSError variable.
      /// </summary>
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint initWithContentsOfURL_options_error_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSURL url, uint options, ref global::NObjective.Proxies.NSError error);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint initWithData_options_error_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSData data, uint options, ref global::NObjective.Proxies.NSError error);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void insertChild_atIndex_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSXMLNode child, uint atIndex);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void insertChildren_atIndex_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSArray children, uint atIndex);
      /// <summary>
      /// This import and the replace-object one take raw RuntimeObject values instead of typed
      /// proxies, leaving the object type to the caller.
      /// </summary>
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void insertObject_inChildrenAtIndex_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, uint inChildrenAtIndex);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint notationDeclarationForName_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint name);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint objectInChildrenAtIndex_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, uint index);
      /// <summary>
      /// This is the only import whose receiver is a RuntimeClass, because the message goes to the
      /// class object itself and not to an instance.
      /// </summary>
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint predefinedEntityDeclarationForName_(RuntimeClass ___class, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint name);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint publicID(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void removeChildAtIndex_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, uint index);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void removeObjectFromChildrenAtIndex_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, uint index);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void replaceChildAtIndex_withNode_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, uint index, global::NObjective.Proxies.NSXMLNode withNode);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void replaceObjectInChildrenAtIndex_withObject_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, uint index, RuntimeObject withObject);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void setChildren_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSArray children);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void setPublicID_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint id);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void setSystemID_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint id);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint systemID(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize);
      #endregion
    }
    #region Standard partial class implememntation
    /// <summary>
    /// This handle is the only instance field. Copying the struct copies just the handle, so all
    /// copies refer to the same native object, and equality, conversions and every message send go
    /// through it.
    /// </summary>
    internal RuntimeObject Handle;
    /// <summary>
    /// Lets a proxy be passed wherever a raw pointer is expected, relying on RuntimeObject's own
    /// conversion to nint.
    /// </summary>
    public static implicit operator nint(global::NObjective.Proxies.NSXMLDTD value) { return (nint)value.Handle; }
    public static implicit operator RuntimeObject(global::NObjective.Proxies.NSXMLDTD value) { return value.Handle; }
    /// <summary>
    /// Null, or a boxed value of any other type, makes the as-conversion yield an empty Nullable,
    /// so the result is false instead of an exception; otherwise the two handles are compared.
    /// </summary>
    public override bool Equals(object value) {
      var typedValue = (value as global::System.Nullable<NSXMLDTD>);
      return (typedValue.HasValue && (this.Handle == typedValue.Value.Handle));
    }
    /// <summary>
    /// Equality is identity of the wrapped native object: two distinct DTDs with identical content
    /// compare unequal.
    /// </summary>
    public bool Equals(NSXMLDTD value) { return (this.Handle == value.Handle); }
    public static bool operator ==(NSXMLDTD value1, NSXMLDTD value2) { return (value1.Handle == value2.Handle); }
    public static bool operator !=(NSXMLDTD value1, NSXMLDTD value2) { return (value1.Handle != value2.Handle); }
    /// <summary>
    /// Wraps an existing pointer without sending any message, so no init happens here. The wrappers
    /// use it to turn native return values into proxies.
    /// </summary>
    public NSXMLDTD(nint value) {
      #pragma warning disable 183
      Handle = new RuntimeObject(value);
    }
    #pragma warning restore 183
    /// <summary>
    /// The class object is read from the shared cache during type initialization. It is the
    /// receiver for alloc and for the class-level predefined entity lookup.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSXMLDTD;
    /// <summary>
    /// Only sends alloc and wraps the result. The instance still needs one of the init methods
    /// below, and since those wrap whatever handle init returns, the caller keeps the proxy they
    /// return.
    /// </summary>
    public static NSXMLDTD alloc() {
      return new NSXMLDTD(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    #endregion
    /// <summary>
    /// This is a static wrapper because the message goes to the class. The name becomes a temporary
    /// native string that is released right after the call and before the exception check, so it is
    /// freed whether or not the native side raised. The returned pointer is wrapped without a zero
    /// test.
    /// </summary>
    public static unsafe global::NObjective.Proxies.NSXMLDTDNode predefinedEntityDeclarationForName_(string name) {
      RuntimeObject ex; nint _name = Runtime.CreateStringProxy(name);
      // sizeof(nint) counts the single pointer argument after the stack-size slot, which is 8
      // bytes in a 64-bit process and 4 in a 32-bit one.
      nint ret = NSXMLDTD.NativeMethods.predefinedEntityDeclarationForName_(NSXMLDTD.ClassHandle, NSXMLDTD.CachedSelectors.predefinedEntityDeclarationForName_, out ex, sizeof(nint), _name);
      Runtime.ReleaseNativeObject(_name);
      // Native exceptions do not unwind into managed code here. They arrive in ex and are rethrown
      // as a managed exception built from that native object.
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return new global::NObjective.Proxies.NSXMLDTDNode(ret);
    }
    public unsafe void addChild_(global::NObjective.Proxies.NSXMLNode child) {
      RuntimeObject ex;
      // The stack size is the byte size of the NSXMLNode proxy struct, the one argument after the
      // selector.
      NSXMLDTD.NativeMethods.addChild_(Handle, NSXMLDTD.CachedSelectors.addChild_, out ex, sizeof(global::NObjective.Proxies.NSXMLNode), child);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    /// <summary>
    /// Two string arguments are converted and both are released before the exception is checked, so
    /// neither temporary outlives the call on either path.
    /// </summary>
    public unsafe global::NObjective.Proxies.NSXMLDTDNode attributeDeclarationForName_elementName_(string name,   string elementName) {
      RuntimeObject ex; nint _name = Runtime.CreateStringProxy(name); nint _elementName = Runtime.CreateStringProxy(elementName);
      // Two pointer-sized arguments give a stack size of 8 + 8 = 16 bytes in a 64-bit process.
      nint ret = NSXMLDTD.NativeMethods.attributeDeclarationForName_elementName_(Handle, NSXMLDTD.CachedSelectors.attributeDeclarationForName_elementName_, out ex, sizeof(nint) + sizeof(nint), _name, _elementName);
      Runtime.ReleaseNativeObject(_name); Runtime.ReleaseNativeObject(_elementName);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return new global::NObjective.Proxies.NSXMLDTDNode(ret);
    }
    public uint countOfChildren() {
      RuntimeObject ex;
      // No arguments follow the selector, so the stack size is 0.
      var retValue = NSXMLDTD.NativeMethods.countOfChildren(Handle, NSXMLDTD.CachedSelectors.countOfChildren, out ex, 0);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return retValue;
    }
    /// <summary>
    /// Same convert, send, release, check sequence as the other name lookups; the result is wrapped
    /// as an NSXMLDTDNode proxy even when the native side returns no declaration.
    /// </summary>
    public unsafe global::NObjective.Proxies.NSXMLDTDNode elementDeclarationForName_(string name) {
      RuntimeObject ex; nint _name = Runtime.CreateStringProxy(name);
      nint ret = NSXMLDTD.NativeMethods.elementDeclarationForName_(Handle, NSXMLDTD.CachedSelectors.elementDeclarationForName_, out ex, sizeof(nint), _name);
      Runtime.ReleaseNativeObject(_name);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return new global::NObjective.Proxies.NSXMLDTDNode(ret);
    }
    /// <summary>
    /// The entity lookup differs from the element lookup only in its selector; argument layout and
    /// cleanup are identical.
    /// </summary>
    public unsafe global::NObjective.Proxies.NSXMLDTDNode entityDeclarationForName_(string name) {
      RuntimeObject ex; nint _name = Runtime.CreateStringProxy(name);
      nint ret = NSXMLDTD.NativeMethods.entityDeclarationForName_(Handle, NSXMLDTD.CachedSelectors.entityDeclarationForName_, out ex, sizeof(nint), _name);
      Runtime.ReleaseNativeObject(_name);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return new global::NObjective.Proxies.NSXMLDTDNode(ret);
    }
    /// <summary>
    /// Sent to an instance obtained from alloc. The result is a new proxy around whatever handle
    /// init returned, which may differ from Handle.
    /// </summary>
    public unsafe global::NObjective.Proxies.NSXMLDTD initWithContentsOfURL_options_error_(global::NObjective.Proxies.NSURL url,   uint options,   ref global::NObjective.Proxies.NSError error) {
      RuntimeObject ex;
      // The stack size adds the URL proxy's size, 4 for the uint options and one pointer width for
      // the by-reference error slot. In a 64-bit process that is sizeof(NSURL) + 4 + 8.
      nint retValue = NSXMLDTD.NativeMethods.initWithContentsOfURL_options_error_(Handle, NSXMLDTD.CachedSelectors.initWithContentsOfURL_options_error_, out ex, (sizeof(global::NObjective.Proxies.NSURL) + 4) + sizeof(nint), url, options, ref error);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return new NSXMLDTD(retValue);
    }
    public unsafe global::NObjective.Proxies.NSXMLDTD initWithData_options_error_(global::NObjective.Proxies.NSData data,   uint options,   ref global::NObjective.Proxies.NSError error) {
      RuntimeObject ex;
      // Same layout as the URL variant with an NSData proxy as the first argument: sizeof(NSData)
      // + 4 + pointer width.
      nint retValue = NSXMLDTD.NativeMethods.initWithData_options_error_(Handle, NSXMLDTD.CachedSelectors.initWithData_options_error_, out ex, (sizeof(global::NObjective.Proxies.NSData) + 4) + sizeof(nint), data, options, ref error);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return new NSXMLDTD(retValue);
    }
    public unsafe void insertChild_atIndex_(global::NObjective.Proxies.NSXMLNode child,   uint atIndex) {
      RuntimeObject ex;
      // The child proxy's size plus 4 for the uint index makes up the stack size. The index is
      // forwarded without a range check, so an out-of-range value is left to the native side,
      // whose exception is rethrown below.
      NSXMLDTD.NativeMethods.insertChild_atIndex_(Handle, NSXMLDTD.CachedSelectors.insertChild_atIndex_, out ex, (sizeof(global::NObjective.Proxies.NSXMLNode) + 4), child, atIndex);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public unsafe void insertChildren_atIndex_(global::NObjective.Proxies.NSArray children,   uint atIndex) {
      RuntimeObject ex;
      // One array proxy and one 4-byte index follow the selector, so the stack size is
      // sizeof(NSArray) + 4.
      NSXMLDTD.NativeMethods.insertChildren_atIndex_(Handle, NSXMLDTD.CachedSelectors.insertChildren_atIndex_, out ex, (sizeof(global::NObjective.Proxies.NSArray) + 4), children, atIndex);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    /// <summary>
    /// Counterpart of insertChild_atIndex_ that takes an untyped RuntimeObject instead of an
    /// NSXMLNode proxy.
    /// </summary>
    public unsafe void insertObject_inChildrenAtIndex_(RuntimeObject @object,   uint inChildrenAtIndex) {
      RuntimeObject ex;
      NSXMLDTD.NativeMethods.insertObject_inChildrenAtIndex_(Handle, NSXMLDTD.CachedSelectors.insertObject_inChildrenAtIndex_, out ex, (sizeof(RuntimeObject) + 4), @object, inChildrenAtIndex);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public unsafe global::NObjective.Proxies.NSXMLDTDNode notationDeclarationForName_(string name) {
      RuntimeObject ex; nint _name = Runtime.CreateStringProxy(name);
      // The notation lookup follows the same single-string layout, with sizeof(nint) as the stack
      // size.
      nint ret = NSXMLDTD.NativeMethods.notationDeclarationForName_(Handle, NSXMLDTD.CachedSelectors.notationDeclarationForName_, out ex, sizeof(nint), _name);
      Runtime.ReleaseNativeObject(_name);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return new global::NObjective.Proxies.NSXMLDTDNode(ret);
    }
    /// <summary>
    /// Only the 4-byte index follows the selector. The child comes back as a plain RuntimeObject,
    /// not a typed proxy, so the caller chooses the wrapper type.
    /// </summary>
    public RuntimeObject objectInChildrenAtIndex_(uint index)
    {
      RuntimeObject ex;
      var retValue = NSXMLDTD.NativeMethods.objectInChildrenAtIndex_(Handle, NSXMLDTD.CachedSelectors.objectInChildrenAtIndex_, out ex, 4, index);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return new RuntimeObject(retValue);
    }
    public string publicID() {
      RuntimeObject ex;
      var retValue = NSXMLDTD.NativeMethods.publicID(Handle, NSXMLDTD.CachedSelectors.publicID, out ex, 0);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      // No temporary was created on the way in, so nothing is released. The returned native string
      // pointer is converted to a managed string by Runtime.UnwrapNSString.
      return Runtime.UnwrapNSString(retValue);
    }
    public void removeChildAtIndex_(uint index) {
      RuntimeObject ex;
      // The literal 4 is the size of the uint index; it must change together with the index
      // parameter's type.
      NSXMLDTD.NativeMethods.removeChildAtIndex_(Handle, NSXMLDTD.CachedSelectors.removeChildAtIndex_, out ex, 4, index);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public void removeObjectFromChildrenAtIndex_(uint index) {
      RuntimeObject ex;
      // This index-based removal uses the same argument layout as removeChildAtIndex_ and differs
      // only in the selector sent.
      NSXMLDTD.NativeMethods.removeObjectFromChildrenAtIndex_(Handle, NSXMLDTD.CachedSelectors.removeObjectFromChildrenAtIndex_, out ex, 4, index);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    /// <summary>
    /// The index comes first in the native message, so the stack size is written as 4 +
    /// sizeof(NSXMLNode) to follow parameter order; the total is the same either way.
    /// </summary>
    public unsafe void replaceChildAtIndex_withNode_(uint index,   global::NObjective.Proxies.NSXMLNode withNode) {
      RuntimeObject ex;
      NSXMLDTD.NativeMethods.replaceChildAtIndex_withNode_(Handle, NSXMLDTD.CachedSelectors.replaceChildAtIndex_withNode_, out ex, (4 + sizeof(global::NObjective.Proxies.NSXMLNode)), index, withNode);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public unsafe void replaceObjectInChildrenAtIndex_withObject_(uint index,   RuntimeObject withObject) {
      RuntimeObject ex;
      // Same layout as the node variant, with the untyped object's size in place of the NSXMLNode
      // proxy's.
      NSXMLDTD.NativeMethods.replaceObjectInChildrenAtIndex_withObject_(Handle, NSXMLDTD.CachedSelectors.replaceObjectInChildrenAtIndex_withObject_, out ex, (4 + sizeof(RuntimeObject)), index, withObject);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public unsafe void setChildren_(global::NObjective.Proxies.NSArray children) {
      RuntimeObject ex;
      // The whole child list is replaced with the array's contents in one message. The stack size
      // is the NSArray proxy's size.
      NSXMLDTD.NativeMethods.setChildren_(Handle, NSXMLDTD.CachedSelectors.setChildren_, out ex, sizeof(global::NObjective.Proxies.NSArray), children);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public unsafe void setPublicID_(string id) {
      // The temporary string lives only for the duration of this call and is released before any
      // exception is rethrown.
      RuntimeObject ex; nint _id = Runtime.CreateStringProxy(id);
      NSXMLDTD.NativeMethods.setPublicID_(Handle, NSXMLDTD.CachedSelectors.setPublicID_, out ex, sizeof(nint), _id);
      Runtime.ReleaseNativeObject(_id);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public unsafe void setSystemID_(string id) {
      RuntimeObject ex; nint _id = Runtime.CreateStringProxy(id);
      // Mirrors setPublicID_ with a different selector. Release happens before the exception check
      // on both paths.
      NSXMLDTD.NativeMethods.setSystemID_(Handle, NSXMLDTD.CachedSelectors.setSystemID_, out ex, sizeof(nint), _id);
      Runtime.ReleaseNativeObject(_id);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public string systemID() {
      RuntimeObject ex;
      // The getter sends no arguments, so the stack size is 0. The result is unwrapped to a
      // managed string like publicID.
      var retValue = NSXMLDTD.NativeMethods.systemID(Handle, NSXMLDTD.CachedSelectors.systemID, out ex, 0);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return Runtime.UnwrapNSString(retValue);
    }
  }
  /// <summary>
  /// Proxy for a single declaration inside a DTD, such as the lookup results from NSXMLDTD. It uses
  /// the same handle, equality and message-send pattern as that struct.
  /// </summary>
  [ProxyBaseClass(typeof(NSXMLNode))]
  public struct NSXMLDTDNode : global::System.IEquatable<NSXMLDTDNode> {
    /// <summary>
    /// publicID, setPublicID_, setSystemID_ and systemID duplicate names cached in NSXMLDTD but are
    /// kept here, so each proxy type reads only its own cache.
    /// </summary>
    internal static class CachedSelectors {
      public static readonly Selector DTDKind = (Selector)"DTDKind";
      public static readonly Selector initWithXMLString_ = (Selector)"initWithXMLString:";
      public static readonly Selector isExternal = (Selector)"isExternal";
      public static readonly Selector notationName = (Selector)"notationName";
      public static readonly Selector publicID = (Selector)"publicID";
      public static readonly Selector setDTDKind_ = (Selector)"setDTDKind:";
      public static readonly Selector setNotationName_ = (Selector)"setNotationName:";
      public static readonly Selector setPublicID_ = (Selector)"setPublicID:";
      public static readonly Selector setSystemID_ = (Selector)"setSystemID:";
      public static readonly Selector systemID = (Selector)"systemID";
    }
    /// <summary>
    /// Same fixed leading parameters and single native export as NSXMLDTD's imports, so each
    /// signature here must also match its native message.
    /// </summary>
    private static class NativeMethods {
      const string
        IMPLIB_NAME = "NObjective.dylib";
      #region c#
      /// <summary>
      /// The kind comes back as a raw uint. The wrapper casts it to NSXMLDTDNodeKind.
      /// </summary>
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern uint DTDKind(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint initWithXMLString_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint @string);
      /// <summary>
      /// The bool return is marshalled from the single low byte of the native return register.
      /// </summary>
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public static extern bool isExternal(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint notationName(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint publicID(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// The enum is passed directly and marshalled as its underlying integer type.
      /// </summary>
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void setDTDKind_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSXMLDTDNodeKind kind);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void setNotationName_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint name);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void setPublicID_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint id);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern void setSystemID_(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize, nint id);
      [DllImport(IMPLIB_NAME, EntryPoint = "objc_msgSend_eh2")]
      public static extern nint systemID(RuntimeObject ___object, Selector ___selector, [global::System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, int ___stackSize);
      #endregion
    }
    #region Standard partial class implememntation
    /// <summary>
    /// The only instance field. All calls, conversions and equality use this handle, so copies of
    /// the struct address the same native node.
    /// </summary>
    internal RuntimeObject Handle;
    public static implicit operator nint(global::NObjective.Proxies.NSXMLDTDNode value) { return (nint)value.Handle; }
    public static implicit operator RuntimeObject(global::NObjective.Proxies.NSXMLDTDNode value) { return value.Handle; }
    /// <summary>
    /// A null or foreign boxed value yields an empty Nullable, so the comparison returns false
    /// instead of throwing.
    /// </summary>
    public override bool Equals(object value) {
      var typedValue = (value as global::System.Nullable<NSXMLDTDNode>);
      return (typedValue.HasValue && (this.Handle == typedValue.Value.Handle));
    }
    public bool Equals(NSXMLDTDNode value) { return (this.Handle == value.Handle); }
    public static bool operator ==(NSXMLDTDNode value1, NSXMLDTDNode value2) { return (value1.Handle == value2.Handle); }
    public static bool operator !=(NSXMLDTDNode value1, NSXMLDTDNode value2) { return (value1.Handle != value2.Handle); }
    /// <summary>
    /// Wraps a raw pointer without any message send. It is used for native return values such as
    /// the result of init.
    /// </summary>
    public NSXMLDTDNode(nint value) {
      #pragma warning disable 183
      Handle = new RuntimeObject(value);
    }
    #pragma warning restore 183
    /// <summary>
    /// The class object is cached at type initialization and is the receiver for alloc.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSXMLDTDNode;
    /// <summary>
    /// Allocates only. It is normally followed by initWithXMLString_, whose returned handle is
    /// wrapped in a new proxy.
    /// </summary>
    public static NSXMLDTDNode alloc() {
      return new NSXMLDTDNode(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    #endregion
    /// <summary>
    /// The uint is cast straight to NSXMLDTDNodeKind. A value with no named member still converts,
    /// because C# enum casts do not check range.
    /// </summary>
    public global::NObjective.Proxies.NSXMLDTDNodeKind DTDKind()
    {
      RuntimeObject ex;
      var retValue = NSXMLDTDNode.NativeMethods.DTDKind(Handle, NSXMLDTDNode.CachedSelectors.DTDKind, out ex, 0);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return (global::NObjective.Proxies.NSXMLDTDNodeKind)retValue;
    }
    /// <summary>
    /// The declaration text is passed as a temporary native string that is released before the
    /// exception check. The handle init returns, possibly different from Handle, is wrapped in a
    /// new proxy.
    /// </summary>
    public unsafe global::NObjective.Proxies.NSXMLDTDNode initWithXMLString_(string @string) {
      RuntimeObject ex; nint _string = Runtime.CreateStringProxy(@string);
      nint ret = NSXMLDTDNode.NativeMethods.initWithXMLString_(Handle, NSXMLDTDNode.CachedSelectors.initWithXMLString_, out ex, sizeof(nint), _string);
      Runtime.ReleaseNativeObject(_string);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return new global::NObjective.Proxies.NSXMLDTDNode(ret);
    }
    /// <summary>
    /// No arguments follow the selector, so the stack size is 0. The native return is read through
    /// the one-byte marshalling on the import.
    /// </summary>
    public bool isExternal() {
      RuntimeObject ex;
      var retValue = NSXMLDTDNode.NativeMethods.isExternal(Handle, NSXMLDTDNode.CachedSelectors.isExternal, out ex, 0);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return retValue;
    }
    public string notationName() {
      RuntimeObject ex;
      var retValue = NSXMLDTDNode.NativeMethods.notationName(Handle, NSXMLDTDNode.CachedSelectors.notationName, out ex, 0);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      // The notation name pointer is converted with Runtime.UnwrapNSString, the same conversion
      // used for the identifier getters.
      return Runtime.UnwrapNSString(retValue);
    }
    public string publicID() {
      RuntimeObject ex;
      var retValue = NSXMLDTDNode.NativeMethods.publicID(Handle, NSXMLDTDNode.CachedSelectors.publicID, out ex, 0);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      // Same getter shape as NSXMLDTD.publicID, but sent through this struct's own selector and
      // import.
      return Runtime.UnwrapNSString(retValue);
    }
    public void setDTDKind_(global::NObjective.Proxies.NSXMLDTDNodeKind kind) {
      RuntimeObject ex;
      // The stack size is the literal 4, not sizeof, so it must change if the kind's underlying
      // type changes size.
      NSXMLDTDNode.NativeMethods.setDTDKind_(Handle, NSXMLDTDNode.CachedSelectors.setDTDKind_, out ex, 4, kind);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    /// <summary>
    /// Converts the name to a temporary native string, sends it with a pointer-sized stack size and
    /// releases it before rethrowing any native exception.
    /// </summary>
    public unsafe void setNotationName_(string name) {
      RuntimeObject ex; nint _name = Runtime.CreateStringProxy(name);
      NSXMLDTDNode.NativeMethods.setNotationName_(Handle, NSXMLDTDNode.CachedSelectors.setNotationName_, out ex, sizeof(nint), _name);
      Runtime.ReleaseNativeObject(_name);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public unsafe void setPublicID_(string id) {
      RuntimeObject ex; nint _id = Runtime.CreateStringProxy(id);
      // Same release-before-check order as every string setter, so the temporary is freed even
      // when the native side raised.
      NSXMLDTDNode.NativeMethods.setPublicID_(Handle, NSXMLDTDNode.CachedSelectors.setPublicID_, out ex, sizeof(nint), _id);
      Runtime.ReleaseNativeObject(_id);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public unsafe void setSystemID_(string id) {
      RuntimeObject ex; nint _id = Runtime.CreateStringProxy(id);
      // The system identifier setter uses the same layout as setPublicID_ and differs only in its
      // selector.
      NSXMLDTDNode.NativeMethods.setSystemID_(Handle, NSXMLDTDNode.CachedSelectors.setSystemID_, out ex, sizeof(nint), _id);
      Runtime.ReleaseNativeObject(_id);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
    }
    public string systemID() {
      RuntimeObject ex;
      // No arguments follow, so the stack size is 0. The result is unwrapped into a managed
      // string.
      var retValue = NSXMLDTDNode.NativeMethods.systemID(Handle, NSXMLDTDNode.CachedSelectors.systemID, out ex, 0);
      if (ex != RuntimeObject.Null) { throw RuntimeException.Create(ex); }
      return Runtime.UnwrapNSString(retValue);
    }
  }
}
