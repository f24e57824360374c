/*
 * Wraps a native Objective-C DOMRange object in a C# struct and forwards each Objective-C method
 * to it through one native message-send entry point. Every wrapper method passes the stored Handle
 * as the receiver, a cached selector, an out slot for a native exception, and a byte count for the
 * arguments that follow. After each call, a non-null exception object becomes a thrown managed
 * exception and the result is discarded. Otherwise the raw pointer result is rewrapped as
 * DOMRange, DOMDocumentFragment, RuntimeObject or a string. A nested property struct repeats the
 * getter methods as C# properties, and each property read issues a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using NObjective.Proxies;

namespace NObjective.Proxies {
    /// <summary>
    /// Declares DOMObject as the proxy base class, while the struct itself holds only the Handle
    /// field. Copying a DOMRange therefore copies that one Handle value, and every copy addresses
    /// whatever native object the Handle refers to.
    /// </summary>
    [ProxyBaseClassAttribute (typeof(DOMObject))]
    public struct DOMRange: IEquatable<DOMRange> {

        /// <summary>
        /// Resolved from WebCoreCachedClasses when this struct's static fields initialize. It is
        /// used only as the receiver of alloc, never by the instance methods.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMRange;
        
        /// <summary>
        /// This is the only instance state and the receiver of every native call below. A
        /// default-constructed DOMRange holds the default RuntimeObject value, and calls made on it
        /// forward that value unchanged.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Converts by casting Handle to nint, so the pointer value can be passed wherever a raw
        /// native pointer is expected.
        /// </summary>
        public static implicit operator nint (DOMRange value) {
            return (nint) value.Handle;
        }

        /// <summary>
        /// Returns the wrapped handle unchanged, so a DOMRange can be passed where a RuntimeObject
        /// argument is expected, as with compareNode_ or intersectsNode_.
        /// </summary>
        public static implicit operator RuntimeObject (DOMRange value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The as-cast to DOMRange? yields null for null, for other types, and for boxed values
        /// that are not DOMRange, and each of those cases returns false. A boxed DOMRange falls
        /// through to the Handle comparison.
        /// </summary>
        public override bool Equals(object value)
        {
	      DOMRange? temp = value as DOMRange?;
	      return temp.HasValue ? Equals (temp.Value) : false;
        }

        /// <summary>
        /// Two wrappers are equal exactly when their Handle values compare equal under
        /// RuntimeObject's == operator. The contents of the native range are never compared.
        /// </summary>
        public bool Equals(DOMRange value)
        {
	      return this.Handle == value.Handle;
        }

        /// <summary>
        /// Uses the same Handle comparison as Equals, so == and Equals agree for every pair of
        /// DOMRange values.
        /// </summary>
        public static bool operator==(DOMRange value1, DOMRange value2)
        {
		return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Defined as RuntimeObject's != on the two handles, the mirror of operator==.
        /// </summary>
        public static bool operator!=(DOMRange value1, DOMRange value2)
        {
		return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Takes a raw native pointer, as returned by the native calls and by alloc, and stores it
        /// as a RuntimeObject. The pointer is not checked, so zero produces a wrapper around a zero
        /// handle.
        /// </summary>
        public DOMRange (nint value) {
            Handle = new RuntimeObject (value);
        }
        
        /// <summary>
        /// Every extern here binds the same native entry point, objc_msgSend_eh2, and the selector
        /// argument picks the Objective-C method. The declared C# signature fixes how the trailing
        /// arguments are marshalled and how the return value is read back.
        /// </summary>
        unsafe static class NativeMethods {

            /// <summary>
            /// The shared leading parameters are the receiver, the selector, an out slot that is
            /// filled with a native exception object (or RuntimeObject.Null when none), and
            /// ___stackSize. Callers compute ___stackSize as the total byte size of the arguments
            /// that follow it.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint cloneContents (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint cloneRange (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void collapse_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool collapse);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char collapsed (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint commonAncestorContainer (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short compareBoundaryPoints__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ushort points, DOMRange unnamedParameter);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short compareBoundaryPoints_sourceRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ushort points, DOMRange sourceRange);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short compareNode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short comparePoint_offset_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject point, int offset);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint createContextualFragment_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject fragment);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void deleteContents (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void detach (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint endContainer (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int endOffset (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint extractContents (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insertNode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode node);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char intersectsNode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs (UnmanagedType.I1)]
            public static extern bool isPointInRange_offset_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject range, int offset);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint lineBoxRects (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void selectNode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode node);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void selectNodeContents_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode contents);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setEnd__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode end, int unnamedParameter);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setEnd_offset_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode end, int offset);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setEndAfter_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode after);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setEndBefore_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode before);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setStart__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode start, int unnamedParameter);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setStart_offset_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode start, int offset);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setStartAfter_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode after);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setStartBefore_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode before);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint startContainer (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int startOffset (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void surroundContents_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode contents);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint text (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint toString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        	
        /// <summary>
        /// Each selector is built once from its name string when this class initializes, and then
        /// reused on every call. The C# field names replace each colon with an underscore, and each
        /// colon in a name marks one argument.
        /// </summary>
        internal static class CachedSelectors {
            /// <summary>
            /// Selectors in this first group take no arguments. That is why their wrapper methods
            /// pass 0 as the stack size.
            /// </summary>
            public static readonly Selector cloneContents = (Selector) "cloneContents";
            public static readonly Selector cloneRange = (Selector) "cloneRange";
            public static readonly Selector collapsed = (Selector) "collapsed";
            public static readonly Selector commonAncestorContainer = (Selector) "commonAncestorContainer";
            public static readonly Selector endContainer = (Selector) "endContainer";
            public static readonly Selector endOffset = (Selector) "endOffset";
            public static readonly Selector startContainer = (Selector) "startContainer";
            public static readonly Selector startOffset = (Selector) "startOffset";
            public static readonly Selector text = (Selector) "text";
            public static readonly Selector toString = (Selector) "toString";

            public static readonly Selector collapse_ = (Selector) "collapse:";
            /// <summary>
            /// The two bare colons mark two unnamed arguments, which match the ushort and DOMRange
            /// parameters of compareBoundaryPoints__.
            /// </summary>
            public static readonly Selector compareBoundaryPoints__ = (Selector) "compareBoundaryPoints::";
            public static readonly Selector compareBoundaryPoints_sourceRange_ = (Selector) "compareBoundaryPoints:sourceRange:";
            public static readonly Selector compareNode_ = (Selector) "compareNode:";
            public static readonly Selector comparePoint_offset_ = (Selector) "comparePoint:offset:";
            public static readonly Selector createContextualFragment_ = (Selector) "createContextualFragment:";
            public static readonly Selector deleteContents = (Selector) "deleteContents";
            public static readonly Selector detach = (Selector) "detach";
            public static readonly Selector extractContents = (Selector) "extractContents";
            public static readonly Selector insertNode_ = (Selector) "insertNode:";
            public static readonly Selector intersectsNode_ = (Selector) "intersectsNode:";
            public static readonly Selector isPointInRange_offset_ = (Selector) "isPointInRange:offset:";
            public static readonly Selector lineBoxRects = (Selector) "lineBoxRects";
            public static readonly Selector selectNode_ = (Selector) "selectNode:";
            public static readonly Selector selectNodeContents_ = (Selector) "selectNodeContents:";
            public static readonly Selector setEnd__ = (Selector) "setEnd::";
            public static readonly Selector setEnd_offset_ = (Selector) "setEnd:offset:";
            public static readonly Selector setEndAfter_ = (Selector) "setEndAfter:";
            public static readonly Selector setEndBefore_ = (Selector) "setEndBefore:";
            public static readonly Selector setStart__ = (Selector) "setStart::";
            public static readonly Selector setStart_offset_ = (Selector) "setStart:offset:";
            public static readonly Selector setStartAfter_ = (Selector) "setStartAfter:";
            public static readonly Selector setStartBefore_ = (Selector) "setStartBefore:";
            public static readonly Selector surroundContents_ = (Selector) "surroundContents:";
        }
        
        /// <summary>
        /// Sends only the alloc selector to ClassHandle, with an empty argument array, and wraps
        /// the returned pointer. This method sends no initializer, and it does not use the
        /// exception-checking path the instance methods use.
        /// </summary>
        public static DOMRange alloc() {
            return new DOMRange (ClassHandle.InvokeIntPtr (Selectors.alloc, new object [0]));
        }
        
        /// <summary>
        /// Shows the pattern every instance method follows: declare an exception slot, make the
        /// native call with a stack size of 0 because there are no trailing arguments, throw if an
        /// exception came back, then wrap the raw pointer.
        /// </summary>
        public DOMDocumentFragment cloneContents() {
            RuntimeObject exception;
            var result = NativeMethods.cloneContents (Handle, CachedSelectors.cloneContents, out exception, 0);
            // The check runs before the result is used, so a native failure never yields a wrapper
            // around a result pointer. The Objective-C exception is turned into a managed one by
            // RuntimeException.Create.
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // Wraps the returned pointer directly as a DOMDocumentFragment, with no check for a
            // zero pointer.
            return new DOMDocumentFragment(result);
        }
        
        public DOMRange cloneRange() {
            RuntimeObject exception;
            var result = NativeMethods.cloneRange (Handle, CachedSelectors.cloneRange, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // The clone comes back as a new DOMRange around a different pointer, so it compares
            // unequal to this instance whenever that pointer differs from Handle.
            return new DOMRange(result);
        }
        
        public void collapse_ (bool collapse) {
            RuntimeObject exception;
            // The literal 1 is the byte size of the single bool argument.
            NativeMethods.collapse_ (Handle, CachedSelectors.collapse_, out exception, 1, collapse);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        /// <summary>
        /// Returns the native char result as received, without converting it to bool.
        /// </summary>
        public char collapsed() {
            RuntimeObject exception;
            var result = NativeMethods.collapsed (Handle, CachedSelectors.collapsed, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }

        public RuntimeObject commonAncestorContainer() {
            RuntimeObject exception;
            var result = NativeMethods.commonAncestorContainer (Handle, CachedSelectors.commonAncestorContainer, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // The container is returned as an untyped RuntimeObject rather than as a typed node
            // wrapper. The same holds for startContainer and endContainer.
            return new RuntimeObject(result);
        }
        
        public unsafe short compareBoundaryPoints__ (ushort points, DOMRange unnamedParameter) {
            RuntimeObject exception;
            // The stack size adds 2 bytes for the ushort to sizeof(DOMRange), for example 2 + 8 =
            // 10 if DOMRange occupies 8 bytes. This must change if either parameter type changes.
            var result = NativeMethods.compareBoundaryPoints__ (Handle, CachedSelectors.compareBoundaryPoints__, out exception, 2 + sizeof (DOMRange), points, unnamedParameter);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        
        public unsafe short compareBoundaryPoints_sourceRange_ (ushort points, DOMRange sourceRange) {
            RuntimeObject exception;
            // Same call shape and stack size as compareBoundaryPoints__; only the selector name
            // differs.
            var result = NativeMethods.compareBoundaryPoints_sourceRange_ (Handle, CachedSelectors.compareBoundaryPoints_sourceRange_, out exception, 2 + sizeof (DOMRange), points, sourceRange);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        
        public unsafe short compareNode_ (RuntimeObject node) {
            RuntimeObject exception;
            // With a single RuntimeObject argument, the stack size is just that argument's size.
            var result = NativeMethods.compareNode_ (Handle, CachedSelectors.compareNode_, out exception, sizeof (RuntimeObject), node);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;

        }
        
        public unsafe short comparePoint_offset_ (RuntimeObject point, int offset) {
            RuntimeObject exception;
            // The stack size is sizeof(RuntimeObject) plus the 4 bytes of the int offset, in the
            // same order the arguments are passed.
            var result = NativeMethods.comparePoint_offset_ (Handle, CachedSelectors.comparePoint_offset_, out exception, sizeof (RuntimeObject) + sizeof (int), point, offset);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        
        public unsafe RuntimeObject createContextualFragment_ (RuntimeObject fragment) {
            RuntimeObject exception;
            var result = NativeMethods.createContextualFragment_ (Handle, CachedSelectors.createContextualFragment_, out exception, sizeof (RuntimeObject), fragment);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // The fragment comes back untyped as a RuntimeObject, unlike cloneContents and
            // extractContents, which wrap theirs as DOMDocumentFragment.
            return new RuntimeObject(result);
        }
        
        public void deleteContents() {
            RuntimeObject exception;
            // Called only for its side effect on the native range; an exception reported by the
            // native call is still rethrown.
            NativeMethods.deleteContents (Handle, CachedSelectors.deleteContents, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public void detach() {
            RuntimeObject exception;
            // A void call with no arguments; it follows the same exception check as
            // deleteContents.
            NativeMethods.detach (Handle, CachedSelectors.detach, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public RuntimeObject endContainer() {
            RuntimeObject exception;
            var result = NativeMethods.endContainer (Handle, CachedSelectors.endContainer, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject(result);
        }
        
        public int endOffset() {
            RuntimeObject exception;
            var result = NativeMethods.endOffset (Handle, CachedSelectors.endOffset, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // The int is returned straight from the native call without any range check.
            // startOffset does the same.
            return result;
        }
        
        public DOMDocumentFragment extractContents() {
            RuntimeObject exception;
            var result = NativeMethods.extractContents (Handle, CachedSelectors.extractContents, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // Wrapped as DOMDocumentFragment, the same way cloneContents wraps its result.
            return new DOMDocumentFragment(result);
        }
        
        public unsafe void insertNode_ (DOMNode node) {
            RuntimeObject exception;
            // The node is passed as a DOMNode struct, so the stack size is sizeof(DOMNode). Each
            // single-DOMNode method below does the same.
            NativeMethods.insertNode_ (Handle, CachedSelectors.insertNode_, out exception, sizeof (DOMNode), node);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public unsafe char intersectsNode_ (RuntimeObject node) {
            RuntimeObject exception;
            // Takes the node as a plain RuntimeObject, yet returns the raw char result just as
            // collapsed does.
            var result = NativeMethods.intersectsNode_ (Handle, CachedSelectors.intersectsNode_, out exception, sizeof (RuntimeObject), node);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        
        public unsafe bool isPointInRange_offset_ (RuntimeObject range, int offset) {
            RuntimeObject exception;
            // The stack size covers the RuntimeObject and the int offset. The bool result relies
            // on the one-byte marshalling declared on the extern.
            var result = NativeMethods.isPointInRange_offset_ (Handle, CachedSelectors.isPointInRange_offset_, out exception, sizeof (RuntimeObject) + sizeof (int), range, offset);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        
        public RuntimeObject lineBoxRects() {
            RuntimeObject exception;
            var result = NativeMethods.lineBoxRects (Handle, CachedSelectors.lineBoxRects, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // The result is handed back as an untyped RuntimeObject, with no conversion.
            return new RuntimeObject(result);
        }
        
        public unsafe void selectNode_ (DOMNode node) {
            RuntimeObject exception;
            // Only the selector differs from selectNodeContents_, setEndAfter_, setEndBefore_,
            // setStartAfter_, setStartBefore_ and surroundContents_. All of them pass one DOMNode
            // and sizeof(DOMNode) as the stack size.
            NativeMethods.selectNode_ (Handle, CachedSelectors.selectNode_, out exception, sizeof (DOMNode), node);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public unsafe void selectNodeContents_ (DOMNode contents) {
            RuntimeObject exception;
            NativeMethods.selectNodeContents_ (Handle, CachedSelectors.selectNodeContents_, out exception, sizeof (DOMNode), contents);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public unsafe void setEnd__ (DOMNode end, int unnamedParameter) {
            RuntimeObject exception;
            // The stack size is sizeof(DOMNode) plus 4 for the int. Only the selector differs from
            // setEnd_offset_, so both send the same arguments to different Objective-C methods.
            NativeMethods.setEnd__ (Handle, CachedSelectors.setEnd__, out exception, sizeof (DOMNode) + sizeof (int), end, unnamedParameter);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public unsafe void setEnd_offset_ (DOMNode end, int offset) {
            RuntimeObject exception;
            // Same argument layout as setEnd__, sent with the named "setEnd:offset:" selector.
            NativeMethods.setEnd_offset_ (Handle, CachedSelectors.setEnd_offset_, out exception, sizeof (DOMNode) + sizeof (int), end, offset);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public unsafe void setEndAfter_ (DOMNode after) {
            RuntimeObject exception;
            NativeMethods.setEndAfter_ (Handle, CachedSelectors.setEndAfter_, out exception, sizeof (DOMNode), after);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public unsafe void setEndBefore_ (DOMNode before) {
            RuntimeObject exception;
            NativeMethods.setEndBefore_ (Handle, CachedSelectors.setEndBefore_, out exception, sizeof (DOMNode), before);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public unsafe void setStart__ (DOMNode start, int unnamedParameter) {
            RuntimeObject exception;
            // The start-side counterpart of setEnd__, using the same DOMNode-plus-int stack size.
            NativeMethods.setStart__ (Handle, CachedSelectors.setStart__, out exception, sizeof (DOMNode) + sizeof (int), start, unnamedParameter);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public unsafe void setStart_offset_ (DOMNode start, int offset) {
            RuntimeObject exception;
            // Same layout as setStart__, sent with the "setStart:offset:" selector.
            NativeMethods.setStart_offset_ (Handle, CachedSelectors.setStart_offset_, out exception, sizeof (DOMNode) + sizeof (int), start, offset);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public unsafe void setStartAfter_ (DOMNode after) {
            RuntimeObject exception;
            NativeMethods.setStartAfter_ (Handle, CachedSelectors.setStartAfter_, out exception, sizeof (DOMNode), after);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public unsafe void setStartBefore_ (DOMNode before) {
            RuntimeObject exception;
            NativeMethods.setStartBefore_ (Handle, CachedSelectors.setStartBefore_, out exception, sizeof (DOMNode), before);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public RuntimeObject startContainer() {
            RuntimeObject exception;
            var result = NativeMethods.startContainer (Handle, CachedSelectors.startContainer, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // Like endContainer, the result is returned as an untyped RuntimeObject wrapping the
            // native pointer.
            return new RuntimeObject(result);
        }
        
        public int startOffset() {
            RuntimeObject exception;
            var result = NativeMethods.startOffset (Handle, CachedSelectors.startOffset, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return result;
        }
        
        public unsafe void surroundContents_ (DOMNode contents) {
            RuntimeObject exception;
            // Uses the same single-DOMNode call shape as selectNode_.
            NativeMethods.surroundContents_ (Handle, CachedSelectors.surroundContents_, out exception, sizeof (DOMNode), contents);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }
        
        public RuntimeObject text() {
            RuntimeObject exception;
            var result = NativeMethods.text (Handle, CachedSelectors.text, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // Unlike toString, the result is left as a RuntimeObject and not converted to a
            // managed string.
            return new RuntimeObject(result);
        }
        
        public string toString() {
            RuntimeObject exception;
            var result = NativeMethods.toString (Handle, CachedSelectors.toString, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // The only method that converts its result into a managed string, using
            // Runtime.UnwrapNSString on the returned pointer.
            return Runtime.UnwrapNSString (result);
        }

        /// <summary>
        /// Exposes the argument-free getters as C# properties by holding a copy of the DOMRange and
        /// forwarding each property read to the matching method.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            /// <summary>
            /// A copy of the outer struct, so the properties target whatever Handle the range held
            /// when Properties was read.
            /// </summary>
            private readonly DOMRange _handle;

            public ObjectiveCPropertyImplementation(DOMRange value) {
                _handle = value;
            }

      /// <summary>
      /// Each property read makes a new native call, so it can throw RuntimeException just as the
      /// method it forwards to can.
      /// </summary>
      public char collapsed {
	get {
	      return _handle.collapsed ();
	}
      }

      public RuntimeObject commonAncestorContainer {
	get {
	      return _handle.commonAncestorContainer ();
	}
      }

      public RuntimeObject endContainer {
	get {
	      return _handle.endContainer ();
	}
      }

      public int endOffset {
	get {
	      return _handle.endOffset ();
	}
      }

      public RuntimeObject startContainer {
	get {
	      return _handle.startContainer ();
	}
      }

      public int startOffset {
	get {
	      return _handle.startOffset ();
	}
      }

      public RuntimeObject text {
	get {
	      return _handle.text ();
	}
      }
  }

        /// <summary>
        /// Builds a new wrapper around a copy of this struct on every access; nothing is cached
        /// between reads.
        /// </summary>
        public DOMRange.ObjectiveCPropertyImplementation Properties {
            get {
                return new DOMRange.ObjectiveCPropertyImplementation (this);
            }
        }
    }
}
