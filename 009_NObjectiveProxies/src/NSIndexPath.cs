/*
 * Wraps a native Objective-C NSIndexPath in a value-type proxy that holds only the object's
 * handle, and exposes the class's selectors as C# methods. Each wrapper passes four things to a
 * NativeMethods entry bound to one shared native dispatch function: the handle or class, a
 * selector from CachedSelectors, an exception out-parameter and the byte size of its own
 * arguments. It then rethrows any reported native exception as a RuntimeException before it uses
 * the result. Methods that return an index path wrap the returned pointer in a new proxy.
 * Following the usual Objective-C pattern, an instance comes from alloc followed by an init
 * method, or from one of the static factory methods.
 */
using System;
using Marshal = System.Runtime.InteropServices.Marshal;
using MarshalAs = System.Runtime.InteropServices.MarshalAsAttribute;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
using DllImport = System.Runtime.InteropServices.DllImportAttribute;

namespace NObjective.Proxies {
[ProxyBaseClass(typeof(NSObject))]
public struct NSIndexPath : IEquatable<NSIndexPath>
{
    /// <summary>
    /// The struct's only state. Copies of the struct share one native object, so every message and
    /// every equality test acts on that object rather than on a C# copy.
    /// </summary>
    readonly internal RuntimeObject Handle;
	
    /// <summary>　Converts this instance to an equivalent <see cref="System.IntPtr"/>. </summary>
    public static implicit operator nint(NSIndexPath value)
	{
		// Exposes the raw native pointer for calls that expect an address.
		return (nint) value.Handle;
	}

    /// <summary>　Converts this instance to an equivalent <see cref="NObjective.RuntimeObject"/>. </summary>
	public static implicit operator RuntimeObject(NSIndexPath value)
	{
		return value.Handle;
	}

	/// <summary>　Determines whether the specified object is equal to the current object.</summary>
    public override bool Equals(Object value)
	{
		// The nullable as-cast turns null, and boxed values of any other type, into null, so this
		// returns false instead of throwing.
		var obj = value as NSIndexPath?;
		return obj != null && Handle == obj.Value.Handle;
	}

    /// <summary>　Determines whether the specified <see cref="NObjective.Proxies.NSIndexPath"/> is equal to the current <see cref="NObjective.Proxies.NSIndexPath"/>.</summary>	
    public bool Equals(NSIndexPath value)
	{
		// Equality here is identity of the native object. Two separate index paths holding the
		// same indexes compare unequal; compare_ orders them by content.
		return Handle == value.Handle;
	}

    /// <summary>　Determines whether the specified<see cref="NObjective.Proxies.NSIndexPath"/> is equal to other <see cref="NObjective.Proxies.NSIndexPath"/>.</summary>	
    public static bool operator ==(NSIndexPath value1, NSIndexPath value2)
	{
		return value1.Handle == value2.Handle;
	}
	
	/// <summary>　Determines whether the specified<see cref="NObjective.Proxies.NSIndexPath"/> is not equal to other <see cref="NObjective.Proxies.NSIndexPath"/>.</summary>
    public static bool operator !=(NSIndexPath value1, NSIndexPath value2)
	{
		return value1.Handle != value2.Handle;
	}
	
    /// <summary>
    /// Wraps an existing native pointer as is. Every method here that returns an index path ends by
    /// passing the pointer it received to this constructor.
    /// </summary>
    public NSIndexPath(nint value)
    {
        this.Handle = new RuntimeObject(value);
    }

	/// <summary>
	/// The class object that receives class messages: alloc and the two static factory methods.
	/// </summary>
	public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSIndexPath;

	public static NSIndexPath alloc()
	{
		// Goes through ClassHandle.InvokeIntPtr instead of a NativeMethods entry, so no exception
		// out-parameter is checked on this path. By Objective-C convention the object still needs
		// an init method before use.
		var result = ClassHandle.InvokeIntPtr(Selectors.alloc);

        return new NSIndexPath(result);
	}

    /// <summary>
    /// Each selector is registered once, when this class is initialised, and reused by every call.
    /// Each colon in a string stands for one argument, so the matching NativeMethods entry must
    /// take that many parameters after ___stackSize; indexPathWithIndexes:length: takes two.
    /// </summary>
    internal static class CachedSelectors
    {
        public static readonly Selector compare_ = (Selector) "compare:";
        public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
        public static readonly Selector getIndexes_ = (Selector) "getIndexes:";
        public static readonly Selector indexAtPosition_ = (Selector) "indexAtPosition:";
        public static readonly Selector indexPathByAddingIndex_ = (Selector) "indexPathByAddingIndex:";
        public static readonly Selector indexPathByRemovingLastIndex = (Selector) "indexPathByRemovingLastIndex";
        public static readonly Selector indexPathWithIndex_ = (Selector) "indexPathWithIndex:";
        public static readonly Selector indexPathWithIndexes_length_ = (Selector) "indexPathWithIndexes:length:";
        public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
        public static readonly Selector initWithIndex_ = (Selector) "initWithIndex:";
        public static readonly Selector initWithIndexes_length_ = (Selector) "initWithIndexes:length:";
        public static readonly Selector length = (Selector) "length";
    }

    /// <summary>
    /// Every entry binds to the same native function. Only the C# signature differs, and it alone
    /// decides how the selector's arguments and the return value are marshalled. Parameters after
    /// ___stackSize follow the selector's arguments in order.
    /// </summary>
    static class NativeMethods
    {
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern Int32 compare_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSIndexPath compare);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSCoder coder);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void getIndexes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr indexes);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 indexAtPosition_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 position);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr indexPathByAddingIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 index);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr indexPathByRemovingLastIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr indexPathWithIndex_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 index);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr indexPathWithIndexes_length_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr indexes, UInt32 length);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject coder);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr initWithIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 index);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr initWithIndexes_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr indexes, UInt32 length);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 length(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
    }

	public static NSIndexPath indexPathWithIndex_(UInt32 @index)
	{
        RuntimeObject ___exception;

        // The stack size is the byte total of the arguments after the selector. Here that is one
        // UInt32, so 4.
        var result = NativeMethods.indexPathWithIndex_(ClassHandle, CachedSelectors.indexPathWithIndex_, out ___exception, sizeof(UInt32), index);

        // A non-null out-parameter means the native side raised an exception. It is rethrown here,
        // so no proxy is built from a failed call.
        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexPath(result);
	}
	
	public static unsafe NSIndexPath indexPathWithIndexes_length_(IntPtr @indexes, UInt32 @length)
	{
        RuntimeObject ___exception;

        // The stack size sums both arguments: sizeof(IntPtr) + sizeof(UInt32), which is 8 + 4 = 12
        // in a 64-bit process. indexes must point to length consecutive index values.
        var result = NativeMethods.indexPathWithIndexes_length_(ClassHandle, CachedSelectors.indexPathWithIndexes_length_, out ___exception, sizeof(IntPtr) + sizeof(UInt32), indexes, length);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexPath(result);
	}

	public unsafe Int32 compare_(NSIndexPath @compare)
	{
        RuntimeObject ___exception;

        // Returns the native NSComparisonResult as an Int32. It is -1 when this path orders before
        // the argument, 0 when the two are equal and 1 when it orders after.
        var result = NativeMethods.compare_(Handle, CachedSelectors.compare_, out ___exception, sizeof(NSIndexPath), compare);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public unsafe void encodeWithCoder_(NSCoder @coder)
	{
        RuntimeObject ___exception;

        NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___exception, sizeof(NSCoder), coder);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);
	}
	
	/// <summary>
	/// Native code writes every index of this path into the buffer at indexes, so the caller must
	/// supply room for length() entries.
	/// </summary>
	public unsafe void getIndexes_(IntPtr @indexes)
	{
        RuntimeObject ___exception;

        NativeMethods.getIndexes_(Handle, CachedSelectors.getIndexes_, out ___exception, sizeof(IntPtr), indexes);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);
	}
	
	/// <summary>
	/// position counts from zero, so valid values run from 0 to length() - 1.
	/// </summary>
	public UInt32 indexAtPosition_(UInt32 @position)
	{
        RuntimeObject ___exception;

        var result = NativeMethods.indexAtPosition_(Handle, CachedSelectors.indexAtPosition_, out ___exception, sizeof(UInt32), position);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	/// <summary>
	/// Returns a new path with index appended; Foundation index paths are immutable, so the
	/// receiver keeps its indexes.
	/// </summary>
	public NSIndexPath indexPathByAddingIndex_(UInt32 @index)
	{
        RuntimeObject ___exception;

        var result = NativeMethods.indexPathByAddingIndex_(Handle, CachedSelectors.indexPathByAddingIndex_, out ___exception, sizeof(UInt32), index);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexPath(result);
	}
	
	public NSIndexPath indexPathByRemovingLastIndex()
	{
        RuntimeObject ___exception;

        // No arguments follow the selector, so the stack size is 0.
        var result = NativeMethods.indexPathByRemovingLastIndex(Handle, CachedSelectors.indexPathByRemovingLastIndex, out ___exception, 0);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexPath(result);
	}
	
	/// <summary>
	/// Sent to the handle that alloc produced. An Objective-C init may return a different object
	/// than its receiver, so callers must keep the returned proxy.
	/// </summary>
	public unsafe NSIndexPath initWithCoder_(RuntimeObject @coder)
	{
        RuntimeObject ___exception;

        var result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out ___exception, sizeof(RuntimeObject), coder);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexPath(result);
	}
	
	public NSIndexPath initWithIndex_(UInt32 @index)
	{
        RuntimeObject ___exception;

		var result = NativeMethods.initWithIndex_(Handle, CachedSelectors.initWithIndex_, out ___exception, sizeof(UInt32), index);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexPath(result);
	}
	
	public unsafe NSIndexPath initWithIndexes_length_(IntPtr @indexes, UInt32 @length)
	{
        RuntimeObject ___exception;

        // Same argument layout and stack size as indexPathWithIndexes_length_ (12 bytes in a
        // 64-bit process), but sent to an allocated instance rather than to the class.
        var result = NativeMethods.initWithIndexes_length_(Handle, CachedSelectors.initWithIndexes_length_, out ___exception, sizeof(IntPtr) + sizeof(UInt32), indexes, length);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexPath(result);
	}
	
	public UInt32 length()
	{
        RuntimeObject ___exception;

        // The number of indexes in the path. It is also the minimum entry count for the
        // getIndexes_ buffer.
        var result = NativeMethods.length(Handle, CachedSelectors.length, out ___exception, 0);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
}
}
