/*
 * Wraps a native Objective-C pipe pointer in a value type and forwards messages to it through the
 * NObjective runtime. A wrapper comes from a raw pointer, from alloc, or from pipe, which is sent
 * to the cached class handle. fileHandleForReading and fileHandleForWriting then send their
 * selectors to the wrapped handle and wrap each returned pointer as an NSFileHandle. Equality
 * compares handles, not content.
 */
using System;
using System.Runtime.InteropServices;

using NObjective;

namespace NObjective.Proxies
{
  [ProxyBaseClassAttribute(typeof(NSObject))]
  public struct NSPipe : IEquatable<NSPipe>
  {
    /// <summary>
    /// The only instance state. Every instance message is sent to this object, and all equality
    /// members compare only this value.
    /// </summary>
    internal RuntimeObject Handle;
    
    public static implicit operator IntPtr (NSPipe value)
    {
      return (IntPtr)value.Handle;
    }
    public static implicit operator RuntimeObject (NSPipe value)
    {
      return value.Handle;
    }
    public override bool Equals(object value)
    {
      // The nullable as-cast has no value for null or for any boxed object of another type, so
      // those compare unequal instead of throwing.
      NSPipe? handle = value as NSPipe?;
      return handle.HasValue && Handle == handle.Value.Handle;
    }
    public bool Equals(NSPipe value)
    {
      return Handle == value.Handle;
    }
    public static bool operator == (NSPipe value1, NSPipe value2) 
    {
      return value1.Handle == value2.Handle;
    }
    public static bool operator != (NSPipe value1, NSPipe value2) 
    {
      return value1.Handle != value2.Handle;
    }
    public NSPipe(IntPtr value)
    {
      Handle = new RuntimeObject(value);
    }
      
    public static NSPipe alloc()
    {
      // Sends alloc to the class object and wraps the pointer directly; no init message is sent
      // here.
      var ptr = ClassHandle.InvokeIntPtr(Selectors.alloc);
      return new NSPipe(ptr);
    }
    
    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPipe;
    
    /// <summary>
    /// Each selector is built once from its method-name string when this nested class is first
    /// used, then reused on every call.
    /// </summary>
    internal static class CachedSelectors 
    {
      public static readonly Selector fileHandleForReading = (Selector)"fileHandleForReading";
      public static readonly Selector fileHandleForWriting = (Selector)"fileHandleForWriting";
      public static readonly Selector pipe = (Selector)"pipe";
    }
    
    private static class NativeMethods 
    {
      /// <summary>
      /// Each import binds the same native entry point. It takes the receiver, the selector, an out
      /// slot for a reported exception, and the byte size of any trailing arguments, which is 0
      /// here because none follow.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr fileHandleForReading (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr fileHandleForWriting (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr pipe (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
    }
    
    public static RuntimeObject pipe()
    {
      RuntimeObject occuredPipeException;
      // A non-Null exception slot means the native call reported an exception. It is rethrown as a
      // managed exception before the returned pointer is used.
      var _ptr_of_ret = NativeMethods.pipe(ClassHandle, CachedSelectors.pipe, out occuredPipeException, 0);
      if (occuredPipeException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredPipeException);
      return new RuntimeObject(_ptr_of_ret);
    }
    public NSFileHandle fileHandleForReading()
    {
      RuntimeObject occuredFileHandleForReadingException;
      var _ptr_of_ret = NativeMethods.fileHandleForReading(Handle, CachedSelectors.fileHandleForReading, out occuredFileHandleForReadingException, 0);
      if (occuredFileHandleForReadingException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredFileHandleForReadingException);
      return new NSFileHandle(_ptr_of_ret);
    }
    public NSFileHandle fileHandleForWriting()
    {
      RuntimeObject occuredFileHandleForWritingException;
      var _ptr_of_ret = NativeMethods.fileHandleForWriting(Handle, CachedSelectors.fileHandleForWriting, out occuredFileHandleForWritingException, 0);
      if (occuredFileHandleForWritingException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredFileHandleForWritingException);
      return new NSFileHandle(_ptr_of_ret);
    }
  }
}
