/*
 * Wraps a native string-placeholder pointer in a value type for building an immutable string from
 * raw bytes. A caller allocs through the cached class, initializes with
 * initWithBytes_length_encoding_, and continues with the wrapper that call returns. autorelease
 * and release forward memory-management messages. Each forwarded call checks the exception slot
 * filled by the native entry point and rethrows before returning anything.
 */
using System;
using System.Runtime.InteropServices;

using NObjective;

namespace NObjective.Proxies
{
  [ProxyBaseClassAttribute(typeof(NSString))]
  public struct NSPlaceholderString : IEquatable<NSPlaceholderString>
  {
    internal RuntimeObject Handle;
    
    public static implicit operator IntPtr (NSPlaceholderString value)
    {
      return (IntPtr)value.Handle;
    }
    public static implicit operator RuntimeObject (NSPlaceholderString value)
    {
      return value.Handle;
    }
    public override bool Equals(object value)
    {
      // Boxed values of other types, and null, leave the nullable empty, so Equals returns false
      // for them.
      NSPlaceholderString? handle = value as NSPlaceholderString?;
      return handle.HasValue && Handle == handle.Value.Handle;
    }
    public bool Equals(NSPlaceholderString value)
    {
      return Handle == value.Handle;
    }
    public static bool operator == (NSPlaceholderString value1, NSPlaceholderString value2) 
    {
      return value1.Handle == value2.Handle;
    }
    public static bool operator != (NSPlaceholderString value1, NSPlaceholderString value2) 
    {
      return value1.Handle != value2.Handle;
    }
    public NSPlaceholderString(IntPtr value)
    {
      Handle = new RuntimeObject(value);
    }
      
    public static NSPlaceholderString alloc()
    {
      var ptr = ClassHandle.InvokeIntPtr(Selectors.alloc);
      return new NSPlaceholderString(ptr);
    }
    
    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPlaceholderString;
    
    internal static class CachedSelectors 
    {
      public static readonly Selector autorelease = (Selector)"autorelease";
      /// <summary>
      /// Maps to the C# method initWithBytes_length_encoding_ by turning each colon into an
      /// underscore.
      /// </summary>
      public static readonly Selector initWithBytes_length_encoding_ = (Selector)"initWithBytes:length:encoding:";
      public static readonly Selector release = (Selector)"release";
    }
    
    private static class NativeMethods 
    {
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr autorelease (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr initWithBytes_length_encoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr bytes, uint length, uint encoding);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void release (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    }
    
    public RuntimeObject autorelease()
    {
      RuntimeObject occuredAutoreleaseException;
      // Any exception the native side reports is rethrown here, so the pointer is wrapped only
      // after a clean call.
      var _ptr_of_ret = NativeMethods.autorelease(Handle, CachedSelectors.autorelease, out occuredAutoreleaseException, 0);
      if (occuredAutoreleaseException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredAutoreleaseException);
      return new RuntimeObject(_ptr_of_ret);
    }
    public unsafe NSPlaceholderString initWithBytes_length_encoding_(IntPtr bytes, uint length, uint encoding)
    {
      RuntimeObject occuredInitWithBytes_length_encodingException;
      // The trailing-argument size counts the byte pointer plus two 4-byte unsigned values: 16 in
      // a 64-bit process and 12 in a 32-bit one.
      var _ptr_of_ret = NativeMethods.initWithBytes_length_encoding_(Handle, CachedSelectors.initWithBytes_length_encoding_, out occuredInitWithBytes_length_encodingException, sizeof(IntPtr) + 4 + 4, ((IntPtr)bytes), length, encoding);
      if (occuredInitWithBytes_length_encodingException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredInitWithBytes_length_encodingException);
      // The initializer's return value becomes the new wrapper, because it can differ from the
      // receiver that alloc produced.
      return new NSPlaceholderString(_ptr_of_ret);
    }
    public void release()
    {
      RuntimeObject occuredReleaseException;
      // Nothing is returned, so the only post-call step is the exception check.
      NativeMethods.release(Handle, CachedSelectors.release, out occuredReleaseException, 0);
      if (occuredReleaseException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredReleaseException);
    }
  }
}
