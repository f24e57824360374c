/*
 * Exposes a native tree-controller object to C# as a value type that holds one runtime handle and
 * forwards each call as an Objective-C message. Every instance method follows the same path: it
 * passes Handle, a selector from CachedSelectors, an out slot for a native exception and the byte
 * size of the trailing arguments to a matching NativeMethods declaration. It then throws a managed
 * exception built from that slot if it is set. Non-void results arrive as raw pointers, bools or
 * chars and are wrapped into RuntimeObject, NSArray or NSIndexPath proxies or converted to
 * strings. String arguments go out as temporary native proxies that are released right after the
 * call. Selectors and the class handle are static and shared by all instances, and equality
 * depends only on the handle.
 */
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    /// <summary>
    /// A C# struct cannot derive from another type, so the attribute names NSObjectController as
    /// the base proxy instead of inheritance expressing it.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObjectController))]
    public struct NSTreeController : System.IEquatable<NSTreeController>
    {
        /// <summary>
        /// The only instance field. Every native call, conversion and equality check reads it, so
        /// copying the struct copies only this handle and both copies address the same native
        /// object. A default-constructed value carries a default RuntimeObject.
        /// </summary>
        internal RuntimeObject Handle;
    
        /// <include file="NObjective.Proxies.AppKit.Documentation.xml" path="Documentation/Members[@FullName='NObjective.Proxies.NObjective.Proxies.NSTreeController.RuntimeObject']/*" />
        public static implicit operator nint(NSTreeController value)
        {
            // Turns the proxy into the raw pointer through RuntimeObject's own conversion to nint.
            // This lets an NSTreeController be passed wherever a native pointer is expected
            // without first reaching into Handle.
            return (nint) value.Handle;
        }
    
        /// <include file="NObjective.Proxies.AppKit.Documentation.xml" path="Documentation/Members[@FullName='NObjective.Proxies.NObjective.Proxies.NSTreeController.RuntimeObject']/*" />
        public static implicit operator RuntimeObject(NSTreeController value)
        {
            // Hands back the stored handle itself. No native message is sent, so this conversion
            // is cheap and does not change anything on the native side.
            return value.Handle;
        }
        
        /// <include file="NObjective.Proxies.AppKit.Documentation.xml" path="Documentation/Members[@FullName='NObjective.Proxies.NObjective.Proxies.NSTreeController.Equals(System.Object)']/*" />
        public override bool Equals(object value)
        {
            // A boxed NSTreeController unboxes into the nullable. A null reference or a boxed
            // value of any other type, including a RuntimeObject with the same handle, leaves it
            // without a value.
            var other = value as System.Nullable<NSTreeController>;
            // The HasValue test runs first, so Value is read only after a successful match;
            // otherwise the result is false.
            return other.HasValue && Handle == other.Value.Handle;
        }
    
        /// <include file="NObjective.Proxies.AppKit.Documentation.xml" path="Documentation/Members[@FullName='NObjective.Proxies.NObjective.Proxies.NSTreeController.Equals(NObjective.Proxies.NObjective.Proxies.NSTreeController)']/*" />
        public bool Equals(NSTreeController value)
        {
            // The typed overload compares handles directly and avoids boxing. Two proxies built
            // from the same native pointer compare equal even if they were created separately.
            return Handle == value.Handle;
        }
        
        /// <include file="NObjective.Proxies.AppKit.Documentation.xml" path="Documentation/Members[@FullName='NObjective.Proxies.NObjective.Proxies.NSTreeController.op_Equality(NObjective.Proxies.NObjective.Proxies.NSTreeController,NObjective.Proxies.NObjective.Proxies.NSTreeController)']/*" />
        public static bool operator ==(NSTreeController value1, NSTreeController value2)
        {
            // Equality is by handle only, matching both Equals overloads, so == and Equals always
            // agree for this type.
            return value1.Handle == value2.Handle;
        }
        
        /// <include file="NObjective.Proxies.AppKit.Documentation.xml" path="Documentation/Members[@FullName='NObjective.Proxies.NObjective.Proxies.NSTreeController.op_Inequality(NObjective.Proxies.NObjective.Proxies.NSTreeController,NObjective.Proxies.NObjective.Proxies.NSTreeController)']/*" />
        public static bool operator !=(NSTreeController value1, NSTreeController value2)
        {
            // Defined as the exact negation of the handle comparison used by operator ==.
            return value1.Handle != value2.Handle;
        }
    
        /// <include file="NObjective.Proxies.AppKit.Documentation.xml" path="Documentation/Members[@FullName='NObjective.Proxies.NObjective.Proxies.NSTreeController.NSTreeController(System.IntPtr)']/*" />
        public NSTreeController(nint value)
        {
            // Only wraps the pointer in a RuntimeObject. No message is sent and the pointer is not
            // checked, so any value, including one for an object of another class, produces a
            // proxy.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class object held in ClassHandle rather than to an instance. Under
        /// the usual Objective-C alloc/init pairing, the returned object still needs an initializer
        /// message before use.
        /// </summary>
        public static NSTreeController alloc()
        {
            // Uses the shared Selectors.alloc instead of this type's CachedSelectors, and passes
            // an empty argument array because alloc takes no arguments. The returned pointer
            // becomes the new proxy's handle.
            return new NSTreeController(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        
        /// <summary>
        /// Template for the wrappers below: call the native method, let it report any native
        /// exception through the out slot, then convert that exception into a managed throw. The
        /// method is unsafe only because sizeof on a struct type such as RuntimeObject needs an
        /// unsafe context.
        /// </summary>
        public unsafe void addChild_(RuntimeObject child)
        {
            // Filled by the native side. Every wrapper compares it against RuntimeObject.Null
            // right after the call, so it must never be read before the call returns.
            RuntimeObject exception;
            // The fourth argument is the total byte size of the arguments after it, here one
            // RuntimeObject, so the native side knows how much argument data follows.
            NativeMethods.addChild_(Handle, CachedSelectors.addChild_, out exception, sizeof(RuntimeObject), child);
            // Checked before anything else happens, so a failing message never reaches later steps
            // and the caller sees a RuntimeException instead of a silent failure.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public unsafe void addChildObject_(RuntimeObject @object)
        {
            RuntimeObject exception;
            NativeMethods.addChildObject_(Handle, CachedSelectors.addChildObject_, out exception, sizeof(RuntimeObject), @object);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// One NSArray argument, so the size passed is sizeof(NSArray). The bool result is returned
        /// only when no exception was reported; otherwise the throw discards it.
        /// </summary>
        public unsafe bool addSelectionIndexPaths_(NSArray paths)
        {
            RuntimeObject exception;
            bool result = NativeMethods.addSelectionIndexPaths_(Handle, CachedSelectors.addSelectionIndexPaths_, out exception, sizeof(NSArray), paths);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// With no trailing arguments the size passed is 0, which is the pattern for every
        /// parameterless getter here.
        /// </summary>
        public bool alwaysUsesMultipleValuesMarker()
        {
            RuntimeObject exception;
            bool result = NativeMethods.alwaysUsesMultipleValuesMarker(Handle, CachedSelectors.alwaysUsesMultipleValuesMarker, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// The native call yields a raw pointer. It is wrapped only after the exception check, so
        /// no proxy is built around a pointer from a failed call.
        /// </summary>
        public RuntimeObject arrangedObjects()
        {
            RuntimeObject exception;
            nint result = NativeMethods.arrangedObjects(Handle, CachedSelectors.arrangedObjects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public bool avoidsEmptySelection()
        {
            RuntimeObject exception;
            bool result = NativeMethods.avoidsEmptySelection(Handle, CachedSelectors.avoidsEmptySelection, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// canAddChild, canInsert and canInsertChild all share the parameterless bool pattern: size
        /// 0, then check the exception, then return the byte-marshaled result.
        /// </summary>
        public bool canAddChild()
        {
            RuntimeObject exception;
            bool result = NativeMethods.canAddChild(Handle, CachedSelectors.canAddChild, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        public bool canInsert()
        {
            RuntimeObject exception;
            bool result = NativeMethods.canInsert(Handle, CachedSelectors.canInsert, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        public bool canInsertChild()
        {
            RuntimeObject exception;
            bool result = NativeMethods.canInsertChild(Handle, CachedSelectors.canInsertChild, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// The native side returns a string object as a raw pointer. Runtime.UnwrapNSString
        /// converts it into a managed string after the exception check has passed.
        /// </summary>
        public string childrenKeyPath()
        {
            RuntimeObject exception;
            nint result = NativeMethods.childrenKeyPath(Handle, CachedSelectors.childrenKeyPath, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Takes an NSTreeNode proxy, so the size is sizeof(NSTreeNode). The result goes through
        /// the same string unwrapping as childrenKeyPath.
        /// </summary>
        public unsafe string childrenKeyPathForNode_(NSTreeNode node)
        {
            RuntimeObject exception;
            nint result = NativeMethods.childrenKeyPathForNode_(Handle, CachedSelectors.childrenKeyPathForNode_, out exception, sizeof(NSTreeNode), node);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Same string-getter path as childrenKeyPath, using the countKeyPath selector.
        /// </summary>
        public string countKeyPath()
        {
            RuntimeObject exception;
            nint result = NativeMethods.countKeyPath(Handle, CachedSelectors.countKeyPath, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Node-specific version of countKeyPath, built the same way as childrenKeyPathForNode_.
        /// </summary>
        public unsafe string countKeyPathForNode_(NSTreeNode node)
        {
            RuntimeObject exception;
            nint result = NativeMethods.countKeyPathForNode_(Handle, CachedSelectors.countKeyPathForNode_, out exception, sizeof(NSTreeNode), node);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// The returned pointer is wrapped as a plain RuntimeObject rather than a typed proxy.
        /// Callers must convert it themselves if they need tree-node members.
        /// </summary>
        public unsafe RuntimeObject createChildNodeForRepresentedObject_(RuntimeObject @object)
        {
            RuntimeObject exception;
            nint result = NativeMethods.createChildNodeForRepresentedObject_(Handle, CachedSelectors.createChildNodeForRepresentedObject_, out exception, sizeof(RuntimeObject), @object);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// insert_ and insertChild_ each take one RuntimeObject and return nothing. Their only
        /// observable outcome on the managed side is a possible thrown exception.
        /// </summary>
        public unsafe void insert_(RuntimeObject insert)
        {
            RuntimeObject exception;
            NativeMethods.insert_(Handle, CachedSelectors.insert_, out exception, sizeof(RuntimeObject), insert);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public unsafe void insertChild_(RuntimeObject child)
        {
            RuntimeObject exception;
            NativeMethods.insertChild_(Handle, CachedSelectors.insertChild_, out exception, sizeof(RuntimeObject), child);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// For two arguments the size is the sum of both, sizeof(RuntimeObject) +
        /// sizeof(NSIndexPath). The arguments are passed in the same order as the selector's two
        /// colon-separated parts.
        /// </summary>
        public unsafe void insertObject_atArrangedObjectIndexPath_(RuntimeObject @object, NSIndexPath atArrangedObjectIndexPath)
        {
            RuntimeObject exception;
            NativeMethods.insertObject_atArrangedObjectIndexPath_(Handle, CachedSelectors.insertObject_atArrangedObjectIndexPath_, out exception, sizeof(RuntimeObject) + sizeof(NSIndexPath), @object, atArrangedObjectIndexPath);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Both parameters are NSArray proxies, so the size is twice sizeof(NSArray). The objects
        /// and their target index paths are sent as two separate arrays.
        /// </summary>
        public unsafe void insertObjects_atArrangedObjectIndexPaths_(NSArray objects, NSArray atArrangedObjectIndexPaths)
        {
            RuntimeObject exception;
            NativeMethods.insertObjects_atArrangedObjectIndexPaths_(Handle, CachedSelectors.insertObjects_atArrangedObjectIndexPaths_, out exception, sizeof(NSArray) + sizeof(NSArray), objects, atArrangedObjectIndexPaths);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same string-getter path as childrenKeyPath, using the leafKeyPath selector.
        /// </summary>
        public string leafKeyPath()
        {
            RuntimeObject exception;
            nint result = NativeMethods.leafKeyPath(Handle, CachedSelectors.leafKeyPath, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        public unsafe string leafKeyPathForNode_(NSTreeNode node)
        {
            RuntimeObject exception;
            nint result = NativeMethods.leafKeyPathForNode_(Handle, CachedSelectors.leafKeyPathForNode_, out exception, sizeof(NSTreeNode), node);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// The size adds up a node proxy and an index-path proxy. If any of the three argument
        /// types changes, this sum must change with it to match the declaration in NativeMethods.
        /// </summary>
        public unsafe void moveNode_toIndexPath_(NSTreeNode node, NSIndexPath toIndexPath)
        {
            RuntimeObject exception;
            NativeMethods.moveNode_toIndexPath_(Handle, CachedSelectors.moveNode_toIndexPath_, out exception, sizeof(NSTreeNode) + sizeof(NSIndexPath), node, toIndexPath);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same as moveNode_toIndexPath_, except that the first argument is an NSArray of nodes
        /// rather than a single node, so sizeof(NSArray) replaces sizeof(NSTreeNode) in the sum.
        /// </summary>
        public unsafe void moveNodes_toIndexPath_(NSArray nodes, NSIndexPath toIndexPath)
        {
            RuntimeObject exception;
            NativeMethods.moveNodes_toIndexPath_(Handle, CachedSelectors.moveNodes_toIndexPath_, out exception, sizeof(NSArray) + sizeof(NSIndexPath), nodes, toIndexPath);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Unlike moveNodes_toIndexPath_, both arguments here are untyped RuntimeObject handles.
        /// The size is therefore two times sizeof(RuntimeObject).
        /// </summary>
        public unsafe void moveNodes_toIndexPaths_(RuntimeObject nodes, RuntimeObject toIndexPaths)
        {
            RuntimeObject exception;
            NativeMethods.moveNodes_toIndexPaths_(Handle, CachedSelectors.moveNodes_toIndexPaths_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), nodes, toIndexPaths);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Returns an untyped RuntimeObject wrapper around whatever object the native side
        /// produces.
        /// </summary>
        public RuntimeObject newChildObject()
        {
            RuntimeObject exception;
            nint result = NativeMethods.newChildObject(Handle, CachedSelectors.newChildObject, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public bool preservesSelection()
        {
            RuntimeObject exception;
            bool result = NativeMethods.preservesSelection(Handle, CachedSelectors.preservesSelection, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// A void call with no arguments. The only managed effect is the exception check after it.
        /// </summary>
        public void rearrangeObjects()
        {
            RuntimeObject exception;
            NativeMethods.rearrangeObjects(Handle, CachedSelectors.rearrangeObjects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// One NSIndexPath argument. The plural version below takes an NSArray of paths instead and
        /// sizes it as sizeof(NSArray).
        /// </summary>
        public unsafe void removeObjectAtArrangedObjectIndexPath_(NSIndexPath path)
        {
            RuntimeObject exception;
            NativeMethods.removeObjectAtArrangedObjectIndexPath_(Handle, CachedSelectors.removeObjectAtArrangedObjectIndexPath_, out exception, sizeof(NSIndexPath), path);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public unsafe void removeObjectsAtArrangedObjectIndexPaths_(NSArray paths)
        {
            RuntimeObject exception;
            NativeMethods.removeObjectsAtArrangedObjectIndexPaths_(Handle, CachedSelectors.removeObjectsAtArrangedObjectIndexPaths_, out exception, sizeof(NSArray), paths);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Follows the same sequence as addSelectionIndexPaths_: one NSArray argument, then the
        /// exception check, then return the bool result.
        /// </summary>
        public unsafe bool removeSelectionIndexPaths_(NSArray paths)
        {
            RuntimeObject exception;
            bool result = NativeMethods.removeSelectionIndexPaths_(Handle, CachedSelectors.removeSelectionIndexPaths_, out exception, sizeof(NSArray), paths);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// The pointer is wrapped as an NSArray proxy after the exception check. No element types
        /// are checked on the managed side.
        /// </summary>
        public NSArray selectedNodes()
        {
            RuntimeObject exception;
            nint result = NativeMethods.selectedNodes(Handle, CachedSelectors.selectedNodes, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSArray(result);
        }
        
        /// <summary>
        /// The single selection path comes back wrapped in an NSIndexPath proxy built directly from
        /// the returned pointer.
        /// </summary>
        public NSIndexPath selectionIndexPath()
        {
            RuntimeObject exception;
            nint result = NativeMethods.selectionIndexPath(Handle, CachedSelectors.selectionIndexPath, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSIndexPath(result);
        }
        
        /// <summary>
        /// The plural form wraps its result as an NSArray proxy, the same way selectedNodes does.
        /// </summary>
        public NSArray selectionIndexPaths()
        {
            RuntimeObject exception;
            nint result = NativeMethods.selectionIndexPaths(Handle, CachedSelectors.selectionIndexPaths, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSArray(result);
        }
        
        public bool selectsInsertedObjects()
        {
            RuntimeObject exception;
            bool result = NativeMethods.selectsInsertedObjects(Handle, CachedSelectors.selectsInsertedObjects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// A bool argument counts as one byte, so the size passed is the literal 1. Since no sizeof
        /// on a struct is needed, the method is not marked unsafe.
        /// </summary>
        public void setAlwaysUsesMultipleValuesMarker_(bool marker)
        {
            RuntimeObject exception;
            // The 1 matches sizeof(bool) in C#. setAvoidsEmptySelection_, setPreservesSelection_
            // and setSelectsInsertedObjects_ use the same literal for their single bool.
            NativeMethods.setAlwaysUsesMultipleValuesMarker_(Handle, CachedSelectors.setAlwaysUsesMultipleValuesMarker_, out exception, 1, marker);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public void setAvoidsEmptySelection_(bool selection)
        {
            RuntimeObject exception;
            NativeMethods.setAvoidsEmptySelection_(Handle, CachedSelectors.setAvoidsEmptySelection_, out exception, 1, selection);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// String setters create a native string proxy from the managed string, pass its pointer,
        /// and release that proxy before checking for an exception.
        /// </summary>
        public unsafe void setChildrenKeyPath_(string path)
        {
            RuntimeObject exception;
            // The proxy exists only for the duration of this call. It is released whatever the
            // outcome reported through the exception slot.
            nint pathProxy = Runtime.CreateStringProxy(path);
            // The argument is a raw pointer, so the size is sizeof(nint): 8 bytes in a 64-bit
            // process and 4 in a 32-bit one.
            NativeMethods.setChildrenKeyPath_(Handle, CachedSelectors.setChildrenKeyPath_, out exception, sizeof(nint), pathProxy);
            // The release happens before the throw on the next line, so a reported native
            // exception does not leave the temporary string proxy behind.
            Runtime.ReleaseNativeObject(pathProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same proxy-create, call, release sequence as setChildrenKeyPath_, using the
        /// setCountKeyPath: selector.
        /// </summary>
        public unsafe void setCountKeyPath_(string path)
        {
            RuntimeObject exception;
            nint pathProxy = Runtime.CreateStringProxy(path);
            NativeMethods.setCountKeyPath_(Handle, CachedSelectors.setCountKeyPath_, out exception, sizeof(nint), pathProxy);
            Runtime.ReleaseNativeObject(pathProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same proxy-create, call, release sequence as setChildrenKeyPath_, using the
        /// setLeafKeyPath: selector.
        /// </summary>
        public unsafe void setLeafKeyPath_(string path)
        {
            RuntimeObject exception;
            nint pathProxy = Runtime.CreateStringProxy(path);
            NativeMethods.setLeafKeyPath_(Handle, CachedSelectors.setLeafKeyPath_, out exception, sizeof(nint), pathProxy);
            Runtime.ReleaseNativeObject(pathProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public void setPreservesSelection_(bool selection)
        {
            RuntimeObject exception;
            NativeMethods.setPreservesSelection_(Handle, CachedSelectors.setPreservesSelection_, out exception, 1, selection);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Returns the native bool result, but only after the exception slot has been checked.
        /// </summary>
        public unsafe bool setSelectionIndexPath_(NSIndexPath path)
        {
            RuntimeObject exception;
            bool result = NativeMethods.setSelectionIndexPath_(Handle, CachedSelectors.setSelectionIndexPath_, out exception, sizeof(NSIndexPath), path);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        public unsafe bool setSelectionIndexPaths_(NSArray paths)
        {
            RuntimeObject exception;
            bool result = NativeMethods.setSelectionIndexPaths_(Handle, CachedSelectors.setSelectionIndexPaths_, out exception, sizeof(NSArray), paths);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        public void setSelectsInsertedObjects_(bool objects)
        {
            RuntimeObject exception;
            NativeMethods.setSelectsInsertedObjects_(Handle, CachedSelectors.setSelectsInsertedObjects_, out exception, 1, objects);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// One NSArray argument and no result. The getter sortDescriptors below wraps the stored
        /// array back into an NSArray proxy.
        /// </summary>
        public unsafe void setSortDescriptors_(NSArray descriptors)
        {
            RuntimeObject exception;
            NativeMethods.setSortDescriptors_(Handle, CachedSelectors.setSortDescriptors_, out exception, sizeof(NSArray), descriptors);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// A C# char is two bytes, so the size passed is the literal 2, matching sizeof(char).
        /// </summary>
        public void setUsesIdenticalComparisonOfModelObjects_(char objects)
        {
            RuntimeObject exception;
            NativeMethods.setUsesIdenticalComparisonOfModelObjects_(Handle, CachedSelectors.setUsesIdenticalComparisonOfModelObjects_, out exception, 2, objects);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public NSArray sortDescriptors()
        {
            RuntimeObject exception;
            nint result = NativeMethods.sortDescriptors(Handle, CachedSelectors.sortDescriptors, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSArray(result);
        }
        
        /// <summary>
        /// The native method returns a char directly, so no wrapping or conversion happens after
        /// the exception check.
        /// </summary>
        public char usesIdenticalComparisonOfModelObjects()
        {
            RuntimeObject exception;
            char result = NativeMethods.usesIdenticalComparisonOfModelObjects(Handle, CachedSelectors.usesIdenticalComparisonOfModelObjects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
    
        /// <include file="NObjective.Proxies.AppKit.Documentation.xml" path="Documentation/Members[@FullName='NObjective.Proxies.NObjective.Proxies.NSTreeController.ClassHandle']/*" />
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTreeController;
        /// <summary>
        /// Holds one Selector per message this proxy sends. Each is converted from its string once,
        /// when the class is first used, and then shared by every instance. Field names replace
        /// each colon in the selector with an underscore, so the number of trailing underscores
        /// equals the number of message arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// "addChild:" has one colon, so it becomes addChild_ and its wrapper sends exactly one
            /// argument.
            /// </summary>
            public static readonly Selector addChild_ = (Selector)"addChild:";
            public static readonly Selector addChildObject_ = (Selector)"addChildObject:";
            public static readonly Selector addSelectionIndexPaths_ = (Selector)"addSelectionIndexPaths:";
            public static readonly Selector alwaysUsesMultipleValuesMarker = (Selector)"alwaysUsesMultipleValuesMarker";
            public static readonly Selector arrangedObjects = (Selector)"arrangedObjects";
            public static readonly Selector avoidsEmptySelection = (Selector)"avoidsEmptySelection";
            public static readonly Selector canAddChild = (Selector)"canAddChild";
            public static readonly Selector canInsert = (Selector)"canInsert";
            public static readonly Selector canInsertChild = (Selector)"canInsertChild";
            public static readonly Selector childrenKeyPath = (Selector)"childrenKeyPath";
            public static readonly Selector childrenKeyPathForNode_ = (Selector)"childrenKeyPathForNode:";
            public static readonly Selector countKeyPath = (Selector)"countKeyPath";
            public static readonly Selector countKeyPathForNode_ = (Selector)"countKeyPathForNode:";
            public static readonly Selector createChildNodeForRepresentedObject_ = (Selector)"createChildNodeForRepresentedObject:";
            public static readonly Selector insert_ = (Selector)"insert:";
            public static readonly Selector insertChild_ = (Selector)"insertChild:";
            /// <summary>
            /// Two colons mean two arguments. This name becomes
            /// insertObject_atArrangedObjectIndexPath_, and its wrapper passes two arguments and
            /// sums their sizes.
            /// </summary>
            public static readonly Selector insertObject_atArrangedObjectIndexPath_ = (Selector)"insertObject:atArrangedObjectIndexPath:";
            public static readonly Selector insertObjects_atArrangedObjectIndexPaths_ = (Selector)"insertObjects:atArrangedObjectIndexPaths:";
            public static readonly Selector leafKeyPath = (Selector)"leafKeyPath";
            public static readonly Selector leafKeyPathForNode_ = (Selector)"leafKeyPathForNode:";
            public static readonly Selector moveNode_toIndexPath_ = (Selector)"moveNode:toIndexPath:";
            public static readonly Selector moveNodes_toIndexPath_ = (Selector)"moveNodes:toIndexPath:";
            public static readonly Selector moveNodes_toIndexPaths_ = (Selector)"moveNodes:toIndexPaths:";
            public static readonly Selector newChildObject = (Selector)"newChildObject";
            public static readonly Selector preservesSelection = (Selector)"preservesSelection";
            public static readonly Selector rearrangeObjects = (Selector)"rearrangeObjects";
            public static readonly Selector removeObjectAtArrangedObjectIndexPath_ = (Selector)"removeObjectAtArrangedObjectIndexPath:";
            public static readonly Selector removeObjectsAtArrangedObjectIndexPaths_ = (Selector)"removeObjectsAtArrangedObjectIndexPaths:";
            public static readonly Selector removeSelectionIndexPaths_ = (Selector)"removeSelectionIndexPaths:";
            public static readonly Selector selectedNodes = (Selector)"selectedNodes";
            public static readonly Selector selectionIndexPath = (Selector)"selectionIndexPath";
            public static readonly Selector selectionIndexPaths = (Selector)"selectionIndexPaths";
            public static readonly Selector selectsInsertedObjects = (Selector)"selectsInsertedObjects";
            public static readonly Selector setAlwaysUsesMultipleValuesMarker_ = (Selector)"setAlwaysUsesMultipleValuesMarker:";
            public static readonly Selector setAvoidsEmptySelection_ = (Selector)"setAvoidsEmptySelection:";
            public static readonly Selector setChildrenKeyPath_ = (Selector)"setChildrenKeyPath:";
            public static readonly Selector setCountKeyPath_ = (Selector)"setCountKeyPath:";
            public static readonly Selector setLeafKeyPath_ = (Selector)"setLeafKeyPath:";
            public static readonly Selector setPreservesSelection_ = (Selector)"setPreservesSelection:";
            public static readonly Selector setSelectionIndexPath_ = (Selector)"setSelectionIndexPath:";
            public static readonly Selector setSelectionIndexPaths_ = (Selector)"setSelectionIndexPaths:";
            public static readonly Selector setSelectsInsertedObjects_ = (Selector)"setSelectsInsertedObjects:";
            public static readonly Selector setSortDescriptors_ = (Selector)"setSortDescriptors:";
            public static readonly Selector setUsesIdenticalComparisonOfModelObjects_ = (Selector)"setUsesIdenticalComparisonOfModelObjects:";
            public static readonly Selector sortDescriptors = (Selector)"sortDescriptors";
            public static readonly Selector usesIdenticalComparisonOfModelObjects = (Selector)"usesIdenticalComparisonOfModelObjects";
        }
        /// <summary>
        /// P/Invoke declarations that all bind to the same exported entry point. Each declaration
        /// differs only in its managed signature, which decides how the return value and the
        /// trailing arguments are marshaled.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// Every declaration here starts with the same four parameters: the target object, the
            /// selector, the out slot for a native exception and the byte size of the remaining
            /// arguments. The message's own arguments follow after those four.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addChildObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            
            /// <summary>
            /// MarshalAs(UnmanagedType.I1) makes the return a one-byte boolean instead of the
            /// default four-byte BOOL marshaling. Every bool-returning declaration here carries
            /// this attribute.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool addSelectionIndexPaths_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray paths);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool alwaysUsesMultipleValuesMarker(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Object results are declared as nint so the wrapper can choose which proxy type to
            /// build around the pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint arrangedObjects(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool avoidsEmptySelection(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool canAddChild(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool canInsert(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool canInsertChild(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint childrenKeyPath(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint childrenKeyPathForNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTreeNode node);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint countKeyPath(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint countKeyPathForNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTreeNode node);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint createChildNodeForRepresentedObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insert_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject insert);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insertChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
            
            /// <summary>
            /// The parameter order here must match both the selector's argument order and the size
            /// sum computed in the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insertObject_atArrangedObjectIndexPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, NSIndexPath atArrangedObjectIndexPath);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insertObjects_atArrangedObjectIndexPaths_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray objects, NSArray atArrangedObjectIndexPaths);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint leafKeyPath(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint leafKeyPathForNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTreeNode node);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void moveNode_toIndexPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTreeNode node, NSIndexPath toIndexPath);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void moveNodes_toIndexPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray nodes, NSIndexPath toIndexPath);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void moveNodes_toIndexPaths_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject nodes, RuntimeObject toIndexPaths);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint newChildObject(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool preservesSelection(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void rearrangeObjects(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeObjectAtArrangedObjectIndexPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSIndexPath path);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeObjectsAtArrangedObjectIndexPaths_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray paths);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool removeSelectionIndexPaths_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray paths);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint selectedNodes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint selectionIndexPath(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint selectionIndexPaths(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool selectsInsertedObjects(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Bool parameters are declared without a MarshalAs attribute, unlike the bool return
            /// values above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAlwaysUsesMultipleValuesMarker_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool marker);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAvoidsEmptySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool selection);
            
            /// <summary>
            /// The string travels as the nint of the temporary proxy created by the wrapper, not as
            /// a marshaled managed string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setChildrenKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint path);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCountKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint path);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setLeafKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint path);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPreservesSelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool selection);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool setSelectionIndexPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSIndexPath path);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool setSelectionIndexPaths_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray paths);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSelectsInsertedObjects_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool objects);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSortDescriptors_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray descriptors);
            
            /// <summary>
            /// The char parameter pairs with the size literal 2 passed by
            /// setUsesIdenticalComparisonOfModelObjects_.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setUsesIdenticalComparisonOfModelObjects_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char objects);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint sortDescriptors(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// The last declaration returns a char directly, and its wrapper returns that value
            /// without any further conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char usesIdenticalComparisonOfModelObjects(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
