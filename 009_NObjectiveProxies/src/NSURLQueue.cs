/*
 * Forwards Objective-C messages to a native class and its instances: one class message, newNode,
 * and instance messages that put, peek, take, remove, count, index and clear entries and read or
 * set a wait-on-take value. Every wrapper sends a selector from CachedSelectors through a
 * NativeMethods import that has an out slot for a native exception, then rethrows that exception
 * if the slot is set before returning any result. Entries cross as untyped RuntimeObject values.
 * Flag-like values cross as char or Boolean, as each import's signature declares.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public unsafe struct NSURLQueue : IEquatable<NSURLQueue>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSURLQueue value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject(NSURLQueue value) { return value.Handle; }
        /// <summary>
        /// Only another boxed NSURLQueue with an equal Handle compares equal, and null or other
        /// boxed types give false.
        /// </summary>
        public override bool Equals(object value){NSURLQueue? other = value as NSURLQueue?; return other.HasValue && Handle == other.Value.Handle;}
        public bool Equals(NSURLQueue value) { return Handle == value.Handle; }
        public static bool operator==(NSURLQueue value1, NSURLQueue value2) { return value1.Handle == value2.Handle; }
        public static bool operator!=(NSURLQueue value1, NSURLQueue value2) { return value1.Handle != value2.Handle; }
        
        public NSURLQueue(IntPtr value) { Handle = new RuntimeObject(value); }
        
        /// <summary>
        /// The class handle is resolved once during static initialization, and newNode is the one
        /// message sent to it besides alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLQueue;
        
        public static NSURLQueue alloc()
        {
            return new NSURLQueue(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
/// <summary>
/// This class message takes no arguments; the node comes back as an untyped RuntimeObject, not as
/// an NSURLQueueNode proxy.
/// </summary>
public static RuntimeObject newNode()
{
    RuntimeObject __notClassExceptions;
    IntPtr __result = NativeMethods.newNode(ClassHandle, CachedSelectors.newNode, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return new RuntimeObject(__result);
}

public void clear()
{
    RuntimeObject __notClassExceptions;
    NativeMethods.clear(Handle, CachedSelectors.clear, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
}


/// <summary>
/// The count arrives as an unsigned 32-bit value, the same type peekAt_ takes as its index.
/// </summary>
public uint count()
{
    RuntimeObject __notClassExceptions;
    uint __result = NativeMethods.count(Handle, CachedSelectors.count, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return __result;

}


/// <summary>
/// Unlike count, the result is a signed int, so a negative value from the native side passes
/// through to the caller unchanged.
/// </summary>
public int indexOf_(RuntimeObject of)
{
    RuntimeObject __notClassExceptions;
    int __result = NativeMethods.indexOf_(Handle, CachedSelectors.indexOf_, out __notClassExceptions, sizeof(RuntimeObject), of);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return __result;

}


/// <summary>
/// This is the only Boolean result in this proxy, and its import marshals the return as one byte.
/// </summary>
public Boolean isEmpty()
{
    RuntimeObject __notClassExceptions;
    Boolean __result = NativeMethods.isEmpty(Handle, CachedSelectors.isEmpty, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return __result;
}


/// <summary>
/// peek sends no argument, so stackSize is 0; peekAt_ is the indexed form.
/// </summary>
public RuntimeObject peek()
{
    RuntimeObject __notClassExceptions;
    IntPtr __result = NativeMethods.peek(Handle, CachedSelectors.peek, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return new RuntimeObject(__result);
}


/// <summary>
/// stackSize is sizeof(uint), 4 bytes, for the single index, and the index is sent without any
/// check against count().
/// </summary>
public RuntimeObject peekAt_(uint at)
{
    RuntimeObject __notClassExceptions;
    IntPtr __result = NativeMethods.peekAt_(Handle, CachedSelectors.peekAt_, out __notClassExceptions, sizeof(uint), at);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return new RuntimeObject(__result);
}

/// <summary>
/// The entry crosses by value as a RuntimeObject, so stackSize is sizeof(RuntimeObject).
/// </summary>
public void put_(RuntimeObject put)
{
    RuntimeObject __notClassExceptions;
    NativeMethods.put_(Handle, CachedSelectors.put_, out __notClassExceptions, sizeof(RuntimeObject), put);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
}


/// <summary>
/// The result is the raw char returned by the import, with no conversion to bool.
/// </summary>
public char remove_(RuntimeObject @remove)
{
    RuntimeObject __notClassExceptions;
    char __result = NativeMethods.remove_(Handle, CachedSelectors.remove_, out __notClassExceptions, sizeof(RuntimeObject), @remove);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return __result;

}

/// <summary>
/// stackSize is sizeof(char), which is 2 bytes in C#, and the value is sent as that char.
/// </summary>
public void setWaitOnTake_(char take)
{
    RuntimeObject __notClassExceptions;
    NativeMethods.setWaitOnTake_(Handle, CachedSelectors.setWaitOnTake_, out __notClassExceptions, sizeof(char), take);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
}


public RuntimeObject take()
{
    RuntimeObject __notClassExceptions;
    IntPtr __result = NativeMethods.take(Handle, CachedSelectors.take, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return new RuntimeObject(__result);
}


/// <summary>
/// Returns the char result of the waitOnTake selector, the same type that setWaitOnTake_ sends.
/// </summary>
public char waitOnTake()
{
    RuntimeObject __notClassExceptions;
    char __result = NativeMethods.waitOnTake(Handle, CachedSelectors.waitOnTake, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return __result;
}

        /// <summary>
        /// The trailing colon in indexOf:, peekAt:, put:, remove: and setWaitOnTake: marks each
        /// one's single argument, while the other selectors take none.
        /// </summary>
        internal static class CachedSelectors
        {
            
public static readonly Selector clear = (Selector)"clear";
public static readonly Selector count = (Selector)"count";
public static readonly Selector indexOf_ = (Selector)"indexOf:";
public static readonly Selector isEmpty = (Selector)"isEmpty";
public static readonly Selector newNode = (Selector)"newNode";
public static readonly Selector peek = (Selector)"peek";
public static readonly Selector peekAt_ = (Selector)"peekAt:";
public static readonly Selector put_ = (Selector)"put:";
public static readonly Selector remove_ = (Selector)"remove:";
public static readonly Selector setWaitOnTake_ = (Selector)"setWaitOnTake:";
public static readonly Selector take = (Selector)"take";
public static readonly Selector waitOnTake = (Selector)"waitOnTake";
        }
        /// <summary>
        /// All the imports share one export, and only isEmpty declares an explicit one-byte Boolean
        /// return.
        /// </summary>
        static class NativeMethods
        {
            
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void clear(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern uint count(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern int indexOf_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject of);
[return: MarshalAs(UnmanagedType.I1)]
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Boolean isEmpty(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
/// <summary>
/// newNode is the only import with a RuntimeClass receiver, because it is a class message.
/// </summary>
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern IntPtr newNode(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern IntPtr peek(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern IntPtr peekAt_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint at);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void put_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject put);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char remove_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @remove);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setWaitOnTake_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char take);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern IntPtr take(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char waitOnTake(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

        }
    }
}
