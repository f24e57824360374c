/*
 * Wraps a native pointer-array object in a value type and forwards pointer-array messages to it.
 * Instances come from the static factory methods, which message the cached class handle, or from
 * alloc followed by an init method whose returned pointer is wrapped anew. Every other method
 * messages the wrapped handle through one exception-reporting native entry point, passing the byte
 * size of the trailing arguments. A reported exception is rethrown before any result is used.
 * Pointers cross as raw IntPtr, and counts and indexes as uint.
 */
using System;
using System.Runtime.InteropServices;

using NObjective;

namespace NObjective.Proxies
{
  [ProxyBaseClassAttribute(typeof(NSObject))]
  public struct NSPointerArray : IEquatable<NSPointerArray>
  {
    /// <summary>
    /// The receiver for every instance message; equality compares only this value.
    /// </summary>
    internal RuntimeObject Handle;
    
    public static implicit operator IntPtr (NSPointerArray value)
    {
      return (IntPtr)value.Handle;
    }
    public static implicit operator RuntimeObject (NSPointerArray value)
    {
      return value.Handle;
    }
    public override bool Equals(object value)
    {
      // A null or foreign boxed value leaves the nullable empty, so the method returns false
      // instead of throwing.
      NSPointerArray? handle = value as NSPointerArray?;
      return handle.HasValue && Handle == handle.Value.Handle;
    }
    public bool Equals(NSPointerArray value)
    {
      return Handle == value.Handle;
    }
    public static bool operator == (NSPointerArray value1, NSPointerArray value2) 
    {
      return value1.Handle == value2.Handle;
    }
    public static bool operator != (NSPointerArray value1, NSPointerArray value2) 
    {
      return value1.Handle != value2.Handle;
    }
    public NSPointerArray(IntPtr value)
    {
      Handle = new RuntimeObject(value);
    }
      
    public static NSPointerArray alloc()
    {
      // Wraps the freshly allocated pointer without sending init; one of the init methods below is
      // expected next.
      var ptr = ClassHandle.InvokeIntPtr(Selectors.alloc);
      return new NSPointerArray(ptr);
    }
    
    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPointerArray;
    
    /// <summary>
    /// One selector for each forwarded method, each built from its Objective-C name on first use of
    /// this class; colons become underscores in the C# names.
    /// </summary>
    internal static class CachedSelectors 
    {
      public static readonly Selector addPointer_ = (Selector)"addPointer:";
      public static readonly Selector allObjects = (Selector)"allObjects";
      public static readonly Selector compact = (Selector)"compact";
      public static readonly Selector count = (Selector)"count";
      public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
      public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
      public static readonly Selector initWithOptions_ = (Selector)"initWithOptions:";
      public static readonly Selector initWithPointerFunctions_ = (Selector)"initWithPointerFunctions:";
      public static readonly Selector insertPointer_atIndex_ = (Selector)"insertPointer:atIndex:";
      public static readonly Selector mutableArray = (Selector)"mutableArray";
      public static readonly Selector pointerArrayWithOptions_ = (Selector)"pointerArrayWithOptions:";
      public static readonly Selector pointerArrayWithPointerFunctions_ = (Selector)"pointerArrayWithPointerFunctions:";
      public static readonly Selector pointerArrayWithStrongObjects = (Selector)"pointerArrayWithStrongObjects";
      public static readonly Selector pointerArrayWithWeakObjects = (Selector)"pointerArrayWithWeakObjects";
      public static readonly Selector pointerAtIndex_ = (Selector)"pointerAtIndex:";
      public static readonly Selector pointerFunctions = (Selector)"pointerFunctions";
      public static readonly Selector removePointerAtIndex_ = (Selector)"removePointerAtIndex:";
      public static readonly Selector replacePointerAtIndex_withPointer_ = (Selector)"replacePointerAtIndex:withPointer:";
      public static readonly Selector setCount_ = (Selector)"setCount:";
    }
    
    /// <summary>
    /// All imports bind the same native entry point with different managed signatures. The declared
    /// return type (void, uint or IntPtr) decides how the result is read. Parameters after
    /// stackSize are the message arguments in selector order. The four factory imports take a
    /// RuntimeClass receiver, and the rest take a RuntimeObject.
    /// </summary>
    private static class NativeMethods 
    {
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void addPointer_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr pointer);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr allObjects (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void compact (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern uint count (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void encodeWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr initWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr initWithOptions_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSPointerFunctionsOptions options);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr initWithPointerFunctions_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSPointerFunctions functions);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void insertPointer_atIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr pointer, uint atIndex);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr mutableArray (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr pointerArrayWithOptions_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSPointerFunctionsOptions options);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr pointerArrayWithPointerFunctions_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSPointerFunctions functions);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr pointerArrayWithStrongObjects (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr pointerArrayWithWeakObjects (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr pointerAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint index);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr pointerFunctions (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void removePointerAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint index);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void replacePointerAtIndex_withPointer_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint index, IntPtr withPointer);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setCount_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint count);
    }
    
    public static NSPointerArray pointerArrayWithOptions_(NSPointerFunctionsOptions options)
    {
      RuntimeObject occuredPointerArrayWithOptions_Exception;
      // Sent to the class handle, not to an instance. The options value is counted as 4 bytes of
      // trailing arguments.
      var _ptr_of_ret = NativeMethods.pointerArrayWithOptions_(ClassHandle, CachedSelectors.pointerArrayWithOptions_, out occuredPointerArrayWithOptions_Exception, 4, options);
      if (occuredPointerArrayWithOptions_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredPointerArrayWithOptions_Exception);
      return new NSPointerArray(_ptr_of_ret);
    }
    public static unsafe NSPointerArray pointerArrayWithPointerFunctions_(NSPointerFunctions functions)
    {
      RuntimeObject occuredPointerArrayWithPointerFunctions_Exception;
      // The NSPointerFunctions wrapper is passed by value, and its size is computed with sizeof on
      // that struct, which is why the method is unsafe.
      var _ptr_of_ret = NativeMethods.pointerArrayWithPointerFunctions_(ClassHandle, CachedSelectors.pointerArrayWithPointerFunctions_, out occuredPointerArrayWithPointerFunctions_Exception, sizeof(NSPointerFunctions), functions);
      if (occuredPointerArrayWithPointerFunctions_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredPointerArrayWithPointerFunctions_Exception);
      return new NSPointerArray(_ptr_of_ret);
    }
    public static NSPointerArray pointerArrayWithStrongObjects()
    {
      RuntimeObject occuredPointerArrayWithStrongObjectsException;
      // No arguments follow the selector, so the trailing size is 0; the weak-object factory below
      // follows the same pattern.
      var _ptr_of_ret = NativeMethods.pointerArrayWithStrongObjects(ClassHandle, CachedSelectors.pointerArrayWithStrongObjects, out occuredPointerArrayWithStrongObjectsException, 0);
      if (occuredPointerArrayWithStrongObjectsException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredPointerArrayWithStrongObjectsException);
      return new NSPointerArray(_ptr_of_ret);
    }
    public static NSPointerArray pointerArrayWithWeakObjects()
    {
      RuntimeObject occuredPointerArrayWithWeakObjectsException;
      var _ptr_of_ret = NativeMethods.pointerArrayWithWeakObjects(ClassHandle, CachedSelectors.pointerArrayWithWeakObjects, out occuredPointerArrayWithWeakObjectsException, 0);
      if (occuredPointerArrayWithWeakObjectsException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredPointerArrayWithWeakObjectsException);
      return new NSPointerArray(_ptr_of_ret);
    }
    public unsafe void addPointer_(IntPtr pointer)
    {
      RuntimeObject occuredAddPointer_Exception;
      // A single pointer argument: 8 bytes of trailing arguments in a 64-bit process, 4 in a
      // 32-bit one.
      NativeMethods.addPointer_(Handle, CachedSelectors.addPointer_, out occuredAddPointer_Exception, sizeof(IntPtr), ((IntPtr)pointer));
      if (occuredAddPointer_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredAddPointer_Exception);
    }
    public NSArray allObjects()
    {
      RuntimeObject occuredAllObjectsException;
      var _ptr_of_ret = NativeMethods.allObjects(Handle, CachedSelectors.allObjects, out occuredAllObjectsException, 0);
      if (occuredAllObjectsException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredAllObjectsException);
      // The returned pointer is wrapped as an NSArray rather than as a pointer array.
      return new NSArray(_ptr_of_ret);
    }
    public void compact()
    {
      RuntimeObject occuredCompactException;
      NativeMethods.compact(Handle, CachedSelectors.compact, out occuredCompactException, 0);
      if (occuredCompactException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredCompactException);
    }
    public uint count()
    {
      RuntimeObject occuredCountException;
      // The native result is declared as uint and returned directly, with no wrapping.
      var _ptr_of_ret = NativeMethods.count(Handle, CachedSelectors.count, out occuredCountException, 0);
      if (occuredCountException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredCountException);
      return _ptr_of_ret;
    }
    public unsafe void encodeWithCoder_(NSCoder coder)
    {
      RuntimeObject occuredEncodeWithCoder_Exception;
      // The trailing size is the size of the NSCoder wrapper struct passed by value.
      NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredEncodeWithCoder_Exception, sizeof(NSCoder), coder);
      if (occuredEncodeWithCoder_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredEncodeWithCoder_Exception);
    }
    public unsafe NSPointerArray initWithCoder_(RuntimeObject coder)
    {
      RuntimeObject occuredInitWithCoder_Exception;
      // The trailing size is sizeof(RuntimeObject), matching the coder passed as a RuntimeObject.
      var _ptr_of_ret = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredInitWithCoder_Exception, sizeof(RuntimeObject), coder);
      if (occuredInitWithCoder_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredInitWithCoder_Exception);
      return new NSPointerArray(_ptr_of_ret);
    }
    public NSPointerArray initWithOptions_(NSPointerFunctionsOptions options)
    {
      RuntimeObject occuredInitWithOptions_Exception;
      var _ptr_of_ret = NativeMethods.initWithOptions_(Handle, CachedSelectors.initWithOptions_, out occuredInitWithOptions_Exception, 4, options);
      if (occuredInitWithOptions_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredInitWithOptions_Exception);
      // Like the other init methods, this wraps the pointer the initializer returned, which may
      // differ from the allocated receiver.
      return new NSPointerArray(_ptr_of_ret);
    }
    public unsafe NSPointerArray initWithPointerFunctions_(NSPointerFunctions functions)
    {
      RuntimeObject occuredInitWithPointerFunctions_Exception;
      var _ptr_of_ret = NativeMethods.initWithPointerFunctions_(Handle, CachedSelectors.initWithPointerFunctions_, out occuredInitWithPointerFunctions_Exception, sizeof(NSPointerFunctions), functions);
      if (occuredInitWithPointerFunctions_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredInitWithPointerFunctions_Exception);
      return new NSPointerArray(_ptr_of_ret);
    }
    public unsafe void insertPointer_atIndex_(IntPtr pointer, uint atIndex)
    {
      RuntimeObject occuredInsertPointer_atIndex_Exception;
      // The summands follow argument order, pointer then index: 8 + 4 = 12 bytes in a 64-bit
      // process, or 4 + 4 = 8 in a 32-bit one. The index is passed on without a range check here.
      NativeMethods.insertPointer_atIndex_(Handle, CachedSelectors.insertPointer_atIndex_, out occuredInsertPointer_atIndex_Exception, sizeof(IntPtr) + 4, ((IntPtr)pointer), atIndex);
      if (occuredInsertPointer_atIndex_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredInsertPointer_atIndex_Exception);
    }
    public RuntimeObject mutableArray()
    {
      RuntimeObject occuredMutableArrayException;
      var _ptr_of_ret = NativeMethods.mutableArray(Handle, CachedSelectors.mutableArray, out occuredMutableArrayException, 0);
      if (occuredMutableArrayException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredMutableArrayException);
      // Returned as an untyped RuntimeObject rather than a typed array wrapper.
      return new RuntimeObject(_ptr_of_ret);
    }
    public IntPtr pointerAtIndex_(uint index)
    {
      RuntimeObject occuredPointerAtIndex_Exception;
      // The index goes straight to the native call with no range check here. An exception the
      // native side reports for it surfaces as a thrown RuntimeException.
      var _ptr_of_ret = NativeMethods.pointerAtIndex_(Handle, CachedSelectors.pointerAtIndex_, out occuredPointerAtIndex_Exception, 4, index);
      if (occuredPointerAtIndex_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredPointerAtIndex_Exception);
      return _ptr_of_ret;
    }
    public NSPointerFunctions pointerFunctions()
    {
      RuntimeObject occuredPointerFunctionsException;
      var _ptr_of_ret = NativeMethods.pointerFunctions(Handle, CachedSelectors.pointerFunctions, out occuredPointerFunctionsException, 0);
      if (occuredPointerFunctionsException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredPointerFunctionsException);
      // The result is wrapped as NSPointerFunctions, the same type that initWithPointerFunctions_
      // and the matching factory accept.
      return new NSPointerFunctions(_ptr_of_ret);
    }
    public void removePointerAtIndex_(uint index)
    {
      RuntimeObject occuredRemovePointerAtIndex_Exception;
      // No local bounds check; a bad index fails only through an exception reported by the native
      // call.
      NativeMethods.removePointerAtIndex_(Handle, CachedSelectors.removePointerAtIndex_, out occuredRemovePointerAtIndex_Exception, 4, index);
      if (occuredRemovePointerAtIndex_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredRemovePointerAtIndex_Exception);
    }
    public unsafe void replacePointerAtIndex_withPointer_(uint index, IntPtr withPointer)
    {
      RuntimeObject occuredReplacePointerAtIndex_withPointer_Exception;
      // The summands are listed in argument order, index then pointer, which is the reverse of
      // insertPointer_atIndex_. Either way the total is 12 bytes in a 64-bit process.
      NativeMethods.replacePointerAtIndex_withPointer_(Handle, CachedSelectors.replacePointerAtIndex_withPointer_, out occuredReplacePointerAtIndex_withPointer_Exception, 4 + sizeof(IntPtr), index, ((IntPtr)withPointer));
      if (occuredReplacePointerAtIndex_withPointer_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredReplacePointerAtIndex_withPointer_Exception);
    }
    public void setCount_(uint count)
    {
      RuntimeObject occuredSetCount_Exception;
      // The new count is passed as a 4-byte unsigned value; nothing is returned, so only the
      // exception slot is checked.
      NativeMethods.setCount_(Handle, CachedSelectors.setCount_, out occuredSetCount_Exception, 4, count);
      if (occuredSetCount_Exception != RuntimeObject.Null)
        throw RuntimeException.Create(occuredSetCount_Exception);
    }
  }
}
