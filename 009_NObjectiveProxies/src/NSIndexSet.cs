/*
 * Wraps a native Objective-C NSIndexSet in a value-type proxy that holds only its handle, and
 * exposes the class's query, factory, initialiser and coding selectors as C# methods. Every
 * wrapper passes four things to a NativeMethods entry bound to one native dispatch function: the
 * handle or class, a selector from CachedSelectors, an exception out-parameter and the byte size
 * of its remaining arguments. It rethrows any reported native exception as a RuntimeException
 * before returning. Pointer results become new proxies, Boolean results come back as single bytes
 * and ranges travel as _NSRange values.
 */
using System;
using Marshal = System.Runtime.InteropServices.Marshal;
using MarshalAs = System.Runtime.InteropServices.MarshalAsAttribute;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
using DllImport = System.Runtime.InteropServices.DllImportAttribute;

namespace NObjective.Proxies {
[ProxyBaseClass(typeof(NSObject))]
public struct NSIndexSet : IEquatable<NSIndexSet>
{
    /// <summary>
    /// The struct's only field. Copies share one native set, so == and Equals test whether two
    /// proxies point at the same object, not whether they hold the same indexes; isEqualToIndexSet_
    /// compares contents.
    /// </summary>
    readonly internal RuntimeObject Handle;
	
    /// <summary>　Converts this instance to an equivalent <see cref="System.IntPtr"/>. </summary>
    public static implicit operator nint(NSIndexSet value)
	{
		return (nint) value.Handle;
	}

    /// <summary>　Converts this instance to an equivalent <see cref="NObjective.RuntimeObject"/>. </summary>
	public static implicit operator RuntimeObject(NSIndexSet value)
	{
		return value.Handle;
	}

	/// <summary>　Determines whether the specified object is equal to the current object.</summary>
    public override bool Equals(Object value)
	{
		// The nullable as-cast turns null, and boxed values of other types, into null, giving
		// false instead of an exception.
		var obj = value as NSIndexSet?;
		return obj != null && Handle == obj.Value.Handle;
	}

    /// <summary>　Determines whether the specified <see cref="NObjective.Proxies.NSIndexSet"/> is equal to the current <see cref="NObjective.Proxies.NSIndexSet"/>.</summary>	
    public bool Equals(NSIndexSet value)
	{
		return Handle == value.Handle;
	}

    /// <summary>　Determines whether the specified<see cref="NObjective.Proxies.NSIndexSet"/> is equal to other <see cref="NObjective.Proxies.NSIndexSet"/>.</summary>	
    public static bool operator ==(NSIndexSet value1, NSIndexSet value2)
	{
		return value1.Handle == value2.Handle;
	}
	
	/// <summary>　Determines whether the specified<see cref="NObjective.Proxies.NSIndexSet"/> is not equal to other <see cref="NObjective.Proxies.NSIndexSet"/>.</summary>
    public static bool operator !=(NSIndexSet value1, NSIndexSet value2)
	{
		return value1.Handle != value2.Handle;
	}
	
    /// <summary>
    /// Wraps a pointer returned by native code as is. Every wrapper here that returns an NSIndexSet
    /// ends by calling this constructor.
    /// </summary>
    public NSIndexSet(nint value)
    {
        this.Handle = new RuntimeObject(value);
    }

	/// <summary>
	/// Receives the class messages: alloc, indexSet and the two indexSetWith factories.
	/// </summary>
	public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSIndexSet;

	public static NSIndexSet alloc()
	{
		// Uses ClassHandle.InvokeIntPtr instead of a NativeMethods entry, so no native exception
		// is checked on this path. The result still needs one of the initWith methods before use.
		var result = ClassHandle.InvokeIntPtr(Selectors.alloc);

        return new NSIndexSet(result);
	}

    /// <summary>
    /// Each selector is registered once, when this class is initialised, and then reused. The colon
    /// count of a string must equal the number of parameters after ___stackSize in its
    /// NativeMethods entry; getIndexes:maxCount:inIndexRange:, for instance, has three.
    /// </summary>
    internal static class CachedSelectors
    {
        public static readonly Selector classForCoder = (Selector) "classForCoder";
        public static readonly Selector containsIndex_ = (Selector) "containsIndex:";
        public static readonly Selector containsIndexes_ = (Selector) "containsIndexes:";
        public static readonly Selector containsIndexesInRange_ = (Selector) "containsIndexesInRange:";
        public static readonly Selector count = (Selector) "count";
        public static readonly Selector countOfIndexesInRange_ = (Selector) "countOfIndexesInRange:";
        public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
        public static readonly Selector firstIndex = (Selector) "firstIndex";
        public static readonly Selector getIndexes_maxCount_inIndexRange_ = (Selector) "getIndexes:maxCount:inIndexRange:";
        public static readonly Selector indexGreaterThanIndex_ = (Selector) "indexGreaterThanIndex:";
        public static readonly Selector indexGreaterThanOrEqualToIndex_ = (Selector) "indexGreaterThanOrEqualToIndex:";
        public static readonly Selector indexLessThanIndex_ = (Selector) "indexLessThanIndex:";
        public static readonly Selector indexLessThanOrEqualToIndex_ = (Selector) "indexLessThanOrEqualToIndex:";
        public static readonly Selector indexSet = (Selector) "indexSet";
        public static readonly Selector indexSetWithIndex_ = (Selector) "indexSetWithIndex:";
        public static readonly Selector indexSetWithIndexesInRange_ = (Selector) "indexSetWithIndexesInRange:";
        public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
        public static readonly Selector initWithIndex_ = (Selector) "initWithIndex:";
        public static readonly Selector initWithIndexesInRange_ = (Selector) "initWithIndexesInRange:";
        public static readonly Selector initWithIndexSet_ = (Selector) "initWithIndexSet:";
        public static readonly Selector intersectsIndexesInRange_ = (Selector) "intersectsIndexesInRange:";
        public static readonly Selector isEqualToIndexSet_ = (Selector) "isEqualToIndexSet:";
        public static readonly Selector lastIndex = (Selector) "lastIndex";
        public static readonly Selector rangeCount = (Selector) "rangeCount";
        public static readonly Selector replacementObjectForPortCoder_ = (Selector) "replacementObjectForPortCoder:";
    }

    /// <summary>
    /// All entries call the same native function. Argument layout and return conversion come only
    /// from each C# signature, so changing a parameter type here changes what the native side
    /// receives.
    /// </summary>
    static class NativeMethods
    {
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

        /// <summary>
        /// The Boolean result is marshalled as one byte rather than the four-byte BOOL that
        /// P/Invoke assumes by default for bool returns.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static extern Boolean containsIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 index);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static extern Boolean containsIndexes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSIndexSet indexes);

        /// <summary>
        /// The range is passed by value as a whole struct, which is why the wrapper counts it as
        /// sizeof(_NSRange) in the stack size.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static extern Boolean containsIndexesInRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, _NSRange range);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 count(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 countOfIndexesInRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, _NSRange range);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSCoder coder);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 firstIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

        /// <summary>
        /// The range array is marshalled as a pointer to its first element. This matches the
        /// selector's pointer-to-range argument and is why the wrapper counts it as sizeof(IntPtr).
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 getIndexes_maxCount_inIndexRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr indexes, UInt32 maxCount, _NSRange[] inIndexRange);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 indexGreaterThanIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 index);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 indexGreaterThanOrEqualToIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 index);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 indexLessThanIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 index);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 indexLessThanOrEqualToIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 index);

        /// <summary>
        /// Class methods take the RuntimeClass as receiver instead of an instance handle.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr indexSet(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr indexSetWithIndex_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 index);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr indexSetWithIndexesInRange_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, _NSRange range);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject coder);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr initWithIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, UInt32 index);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr initWithIndexesInRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, _NSRange range);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr initWithIndexSet_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSIndexSet set);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static extern Boolean intersectsIndexesInRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, _NSRange range);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static extern Boolean isEqualToIndexSet_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSIndexSet set);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 lastIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern UInt32 rangeCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr replacementObjectForPortCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject coder);
    }

	public static RuntimeObject indexSet()
	{
        RuntimeObject ___exception;

        // No arguments follow the selector, so the stack size is 0.
        var result = NativeMethods.indexSet(ClassHandle, CachedSelectors.indexSet, out ___exception, 0);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        // Unlike the other factories, this returns a plain RuntimeObject rather than an NSIndexSet
        // proxy. To use NSIndexSet methods on the result, cast it to nint and pass it to the
        // NSIndexSet constructor.
        return new RuntimeObject(result);
	}
	
	public static NSIndexSet indexSetWithIndex_(UInt32 @index)
	{
        RuntimeObject ___exception;

        // Builds a set holding only index. The stack size is one UInt32, 4 bytes.
        var result = NativeMethods.indexSetWithIndex_(ClassHandle, CachedSelectors.indexSetWithIndex_, out ___exception, sizeof(UInt32), index);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexSet(result);
	}
	
	public static unsafe NSIndexSet indexSetWithIndexesInRange_(_NSRange @range)
	{
        RuntimeObject ___exception;

        // Builds a set holding every index in range; a range with location 3 and length 2 gives
        // {3, 4}.
        var result = NativeMethods.indexSetWithIndexesInRange_(ClassHandle, CachedSelectors.indexSetWithIndexesInRange_, out ___exception, sizeof(_NSRange), range);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexSet(result);
	}
	
	public RuntimeClass classForCoder()
	{
        RuntimeObject ___exception;

        // No stack arguments. The native return is marshalled straight into a RuntimeClass, so no
        // pointer wrapping follows.
        var result = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out ___exception, 0);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public Boolean containsIndex_(UInt32 @index)
	{
        RuntimeObject ___exception;

        // True when index is a member; for {3, 4}, 4 gives true and 5 gives false.
        var result = NativeMethods.containsIndex_(Handle, CachedSelectors.containsIndex_, out ___exception, sizeof(UInt32), index);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public unsafe Boolean containsIndexes_(NSIndexSet @indexes)
	{
        RuntimeObject ___exception;

        // True only when every index of the argument set is also in this set. The argument proxy
        // goes by value and is counted at sizeof(NSIndexSet).
        var result = NativeMethods.containsIndexes_(Handle, CachedSelectors.containsIndexes_, out ___exception, sizeof(NSIndexSet), indexes);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public unsafe Boolean containsIndexesInRange_(_NSRange @range)
	{
        RuntimeObject ___exception;

        // True only when every index in range is present; for {3, 4}, location 3 with length 2
        // gives true, and location 3 with length 3 gives false.
        var result = NativeMethods.containsIndexesInRange_(Handle, CachedSelectors.containsIndexesInRange_, out ___exception, sizeof(_NSRange), range);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public UInt32 count()
	{
        RuntimeObject ___exception;

        // The number of indexes, not the number of contiguous runs (see rangeCount); for {1, 2, 5}
        // it is 3.
        var result = NativeMethods.count(Handle, CachedSelectors.count, out ___exception, 0);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public unsafe UInt32 countOfIndexesInRange_(_NSRange @range)
	{
        RuntimeObject ___exception;

        // Counts only the members inside range; for {1, 2, 5} and location 0 with length 3, the
        // result is 2.
        var result = NativeMethods.countOfIndexesInRange_(Handle, CachedSelectors.countOfIndexesInRange_, out ___exception, sizeof(_NSRange), range);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public unsafe void encodeWithCoder_(NSCoder @coder)
	{
        RuntimeObject ___exception;

        // The coder proxy struct is passed by value and counted at its own size, sizeof(NSCoder).
        NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___exception, sizeof(NSCoder), coder);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);
	}
	
	public UInt32 firstIndex()
	{
        RuntimeObject ___exception;

        // The smallest member. For an empty set Foundation returns its NSNotFound marker instead
        // of an index, so check count() first when that matters.
        var result = NativeMethods.firstIndex(Handle, CachedSelectors.firstIndex, out ___exception, 0);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public unsafe UInt32 getIndexes_maxCount_inIndexRange_(IntPtr @indexes, UInt32 @maxCount, _NSRange[] @inIndexRange)
	{
        RuntimeObject ___exception;

        // The stack size is pointer + UInt32 + pointer, which is 8 + 4 + 8 = 20 in a 64-bit
        // process. Native code writes up to maxCount indexes from the range in inIndexRange[0]
        // into the buffer at indexes and returns how many it wrote. The buffer must therefore hold
        // maxCount entries.
        var result = NativeMethods.getIndexes_maxCount_inIndexRange_(Handle, CachedSelectors.getIndexes_maxCount_inIndexRange_, out ___exception, sizeof(IntPtr) + sizeof(UInt32) + sizeof(IntPtr), indexes, maxCount, inIndexRange);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public UInt32 indexGreaterThanIndex_(UInt32 @index)
	{
        RuntimeObject ___exception;

        // The next member strictly above index; for {1, 2, 5}, 2 gives 5. When none exists
        // Foundation returns NSNotFound.
        var result = NativeMethods.indexGreaterThanIndex_(Handle, CachedSelectors.indexGreaterThanIndex_, out ___exception, sizeof(UInt32), index);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public UInt32 indexGreaterThanOrEqualToIndex_(UInt32 @index)
	{
        RuntimeObject ___exception;

        // Like indexGreaterThanIndex_, but index itself counts; for {1, 2, 5}, 2 gives 2 and 3
        // gives 5.
        var result = NativeMethods.indexGreaterThanOrEqualToIndex_(Handle, CachedSelectors.indexGreaterThanOrEqualToIndex_, out ___exception, sizeof(UInt32), index);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public UInt32 indexLessThanIndex_(UInt32 @index)
	{
        RuntimeObject ___exception;

        // The nearest member strictly below index; for {1, 2, 5}, 5 gives 2. When none exists
        // Foundation returns NSNotFound.
        var result = NativeMethods.indexLessThanIndex_(Handle, CachedSelectors.indexLessThanIndex_, out ___exception, sizeof(UInt32), index);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public UInt32 indexLessThanOrEqualToIndex_(UInt32 @index)
	{
        RuntimeObject ___exception;

        // Includes index itself; for {1, 2, 5}, 4 gives 2 and 5 gives 5.
        var result = NativeMethods.indexLessThanOrEqualToIndex_(Handle, CachedSelectors.indexLessThanOrEqualToIndex_, out ___exception, sizeof(UInt32), index);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public unsafe NSIndexSet initWithCoder_(RuntimeObject @coder)
	{
        RuntimeObject ___exception;

        // Sent to an instance from alloc. An Objective-C init may return a different object than
        // its receiver, so the wrapped result, not the receiver, is the proxy to keep; this holds
        // for every initWith method here.
        var result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out ___exception, sizeof(RuntimeObject), coder);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexSet(result);
	}
	
	public NSIndexSet initWithIndex_(UInt32 @index)
	{
        RuntimeObject ___exception;

        // Initialises the allocated set to hold just index, with a 4-byte stack size.
        var result = NativeMethods.initWithIndex_(Handle, CachedSelectors.initWithIndex_, out ___exception, sizeof(UInt32), index);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexSet(result);
	}
	
	public unsafe NSIndexSet initWithIndexesInRange_(_NSRange @range)
	{
        RuntimeObject ___exception;

        // Initialises the set to every index in range, like indexSetWithIndexesInRange_ but on an
        // instance from alloc.
        var result = NativeMethods.initWithIndexesInRange_(Handle, CachedSelectors.initWithIndexesInRange_, out ___exception, sizeof(_NSRange), range);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexSet(result);
	}
	
	public unsafe NSIndexSet initWithIndexSet_(NSIndexSet @set)
	{
        RuntimeObject ___exception;

        // Initialises the receiver with the same indexes as set; the argument proxy goes by value
        // at sizeof(NSIndexSet).
        var result = NativeMethods.initWithIndexSet_(Handle, CachedSelectors.initWithIndexSet_, out ___exception, sizeof(NSIndexSet), set);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new NSIndexSet(result);
	}
	
	public unsafe Boolean intersectsIndexesInRange_(_NSRange @range)
	{
        RuntimeObject ___exception;

        // True when at least one index in range is a member; for {1, 2, 5}, location 3 with length
        // 2 gives false and location 3 with length 3 gives true.
        var result = NativeMethods.intersectsIndexesInRange_(Handle, CachedSelectors.intersectsIndexesInRange_, out ___exception, sizeof(_NSRange), range);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public unsafe Boolean isEqualToIndexSet_(NSIndexSet @set)
	{
        RuntimeObject ___exception;

        // Compares contents, unlike ==, which compares handles; two separate sets both holding {3,
        // 4} give true here.
        var result = NativeMethods.isEqualToIndexSet_(Handle, CachedSelectors.isEqualToIndexSet_, out ___exception, sizeof(NSIndexSet), set);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public UInt32 lastIndex()
	{
        RuntimeObject ___exception;

        // The largest member. An empty set gives Foundation's NSNotFound marker.
        var result = NativeMethods.lastIndex(Handle, CachedSelectors.lastIndex, out ___exception, 0);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public UInt32 rangeCount()
	{
        RuntimeObject ___exception;

        // The number of contiguous runs; {1, 2, 5} has two runs, 1 to 2 and 5.
        var result = NativeMethods.rangeCount(Handle, CachedSelectors.rangeCount, out ___exception, 0);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return result;
	}
	
	public unsafe RuntimeObject replacementObjectForPortCoder_(RuntimeObject @coder)
	{
        RuntimeObject ___exception;

        // Returns the object the native side substitutes for this set when it is sent through a
        // port coder. The result is wrapped as a plain RuntimeObject, not an NSIndexSet.
        var result = NativeMethods.replacementObjectForPortCoder_(Handle, CachedSelectors.replacementObjectForPortCoder_, out ___exception, sizeof(RuntimeObject), coder);

        if (___exception != RuntimeObject.Null)
            throw RuntimeException.Create(___exception);

        return new RuntimeObject(result);
	}
}
}
