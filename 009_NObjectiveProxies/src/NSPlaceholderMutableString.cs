/*
 * Wraps a native mutable-string placeholder pointer in a value type and forwards the messages used
 * to build a string from raw bytes. The usual path is alloc on the cached class, then
 * initWithBytes_length_encoding_ on that wrapper, then use of the wrapper it returns. autorelease
 * and release forward memory-management messages. Each call goes through one exception-reporting
 * native entry point and rethrows any exception it reports.
 */
using System;
using System.Runtime.InteropServices;

using NObjective;

namespace NObjective.Proxies
{
  [ProxyBaseClassAttribute(typeof(NSMutableString))]
  public struct NSPlaceholderMutableString : IEquatable<NSPlaceholderMutableString>
  {
    internal RuntimeObject Handle;
    
    public static implicit operator IntPtr (NSPlaceholderMutableString value)
    {
      return (IntPtr)value.Handle;
    }
    public static implicit operator RuntimeObject (NSPlaceholderMutableString value)
    {
      return value.Handle;
    }
    public override bool Equals(object value)
    {
      NSPlaceholderMutableString? handle = value as NSPlaceholderMutableString?;
      return handle.HasValue && Handle == handle.Value.Handle;
    }
    public bool Equals(NSPlaceholderMutableString value)
    {
      return Handle == value.Handle;
    }
    public static bool operator == (NSPlaceholderMutableString value1, NSPlaceholderMutableString value2) 
    {
      return value1.Handle == value2.Handle;
    }
    public static bool operator != (NSPlaceholderMutableString value1, NSPlaceholderMutableString value2) 
    {
      return value1.Handle != value2.Handle;
    }
    public NSPlaceholderMutableString(IntPtr value)
    {
      Handle = new RuntimeObject(value);
    }
      
    public static NSPlaceholderMutableString alloc()
    {
      var ptr = ClassHandle.InvokeIntPtr(Selectors.alloc);
      return new NSPlaceholderMutableString(ptr);
    }
    
    /// <summary>
    /// Read from FoundationCachedClasses during static initialization; alloc sends its message to
    /// this class.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPlaceholderMutableString;
    
    internal static class CachedSelectors 
    {
      public static readonly Selector autorelease = (Selector)"autorelease";
      /// <summary>
      /// Colons in a selector become underscores in the C# name, so initWithBytes:length:encoding:
      /// maps to initWithBytes_length_encoding_.
      /// </summary>
      public static readonly Selector initWithBytes_length_encoding_ = (Selector)"initWithBytes:length:encoding:";
      public static readonly Selector release = (Selector)"release";
    }
    
    private static class NativeMethods 
    {
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr autorelease (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
      /// <summary>
      /// The bytes, length and encoding parameters follow stackSize in the same order as the
      /// selector's parts, and the native side receives them as the message arguments.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr initWithBytes_length_encoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr bytes, uint length, uint encoding);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void release (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    }
    
    public RuntimeObject autorelease()
    {
      RuntimeObject occuredAutoreleaseException;
      // No arguments follow the selector, so the trailing-argument size is 0.
      var _ptr_of_ret = NativeMethods.autorelease(Handle, CachedSelectors.autorelease, out occuredAutoreleaseException, 0);
      if (occuredAutoreleaseException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredAutoreleaseException);
      // The result comes back as an untyped RuntimeObject, not as this wrapper type.
      return new RuntimeObject(_ptr_of_ret);
    }
    public unsafe NSPlaceholderMutableString initWithBytes_length_encoding_(IntPtr bytes, uint length, uint encoding)
    {
      RuntimeObject occuredInitWithBytes_length_encodingException;
      // The stack size is the summed size of the three trailing arguments: 8 + 4 + 4 = 16 bytes in
      // a 64-bit process, or 4 + 4 + 4 = 12 in a 32-bit one. Using sizeof(IntPtr) is why the
      // method is marked unsafe.
      var _ptr_of_ret = NativeMethods.initWithBytes_length_encoding_(Handle, CachedSelectors.initWithBytes_length_encoding_, out occuredInitWithBytes_length_encodingException, sizeof(IntPtr) + 4 + 4, ((IntPtr)bytes), length, encoding);
      if (occuredInitWithBytes_length_encodingException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredInitWithBytes_length_encodingException);
      // Wraps the pointer that the init call returned rather than this receiver, because an
      // Objective-C initializer may return a different object than the one it was sent to.
      return new NSPlaceholderMutableString(_ptr_of_ret);
    }
    public void release()
    {
      RuntimeObject occuredReleaseException;
      // release returns nothing, so only the exception slot is checked after the call.
      NativeMethods.release(Handle, CachedSelectors.release, out occuredReleaseException, 0);
      if (occuredReleaseException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredReleaseException);
    }
  }
}
