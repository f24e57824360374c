/*
 * Wraps an Objective-C dictionary-proxy object handle in a value type with handle-based equality
 * and implicit conversions, plus three instance messages. Each message goes through a P/Invoke
 * into objc_msgSend_eh2 with the receiver handle, a selector cached in CachedSelectors, an out
 * slot for any thrown exception and the byte size of the extra arguments. A non-null exception is
 * rethrown as a RuntimeException. The usual order is alloc, then initWithPrintInfo_purpose_ on its
 * result, then release when done.
 */
namespace NObjective.Proxies {
  [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSMutableDictionary))]
  public struct NSPrintInfoDictionaryProxy : global::System.IEquatable<NSPrintInfoDictionaryProxy> {
    internal global::NObjective.RuntimeObject Handle;
    
    public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSPrintInfoDictionaryProxy;
    public static implicit operator global::System.IntPtr(NSPrintInfoDictionaryProxy value) {
      return ((global::System.IntPtr)(value.Handle));
    }
    public static implicit operator global::NObjective.RuntimeObject(NSPrintInfoDictionaryProxy value) {
      return (value.Handle);
    }
    public override bool Equals(object value) {
      global::System.Nullable<NSPrintInfoDictionaryProxy> dynamicTypedValue = value as global::System.Nullable<NSPrintInfoDictionaryProxy>;
      return (dynamicTypedValue.HasValue && (this.Handle == dynamicTypedValue.Value.Handle));
    }
    public bool Equals(NSPrintInfoDictionaryProxy value) {
      return this.Handle == value.Handle;
    }
    public static bool operator ==(NSPrintInfoDictionaryProxy value1, NSPrintInfoDictionaryProxy value2) {
      return value1.Handle == value2.Handle;
    }
    public static bool operator !=(NSPrintInfoDictionaryProxy value1, NSPrintInfoDictionaryProxy value2) {
      return value1.Handle != value2.Handle;
    }
    public NSPrintInfoDictionaryProxy(System.IntPtr value) {
      this.Handle = new global::NObjective.RuntimeObject(value);
    }
    public static NSPrintInfoDictionaryProxy alloc() {
      return new NSPrintInfoDictionaryProxy(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
    }
    public unsafe NSPrintInfoDictionaryProxy initWithPrintInfo_purpose_(global::NObjective.RuntimeObject info, int purpose) {
      global::NObjective.RuntimeObject occuredException;
      // The stack size is the byte count of the trailing arguments, here the size of the info
      // handle plus the size of the int purpose.
      System.IntPtr returnValue = NSPrintInfoDictionaryProxy.NativeMethods.initWithPrintInfo_purpose_(this.Handle, CachedSelectors.initWithPrintInfo_purpose_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(int), info, purpose);
      // The reported exception is checked before the return value is used, so a failed init never
      // yields a wrapper.
      if ((occuredException != global::NObjective.RuntimeObject.Null)) {
        throw global::NObjective.RuntimeException.Create(occuredException);
      }
      // Wraps the pointer that init returned rather than reusing this handle, since an Objective-C
      // initializer may return a different object; callers should keep this result.
      return new NSPrintInfoDictionaryProxy(returnValue);
    }
    public void release() {
      global::NObjective.RuntimeObject occuredException;
      // The stack size is zero because release carries no arguments beyond the receiver and
      // selector.
      NSPrintInfoDictionaryProxy.NativeMethods.release(this.Handle, CachedSelectors.release, out occuredException, 0);
      if ((occuredException != global::NObjective.RuntimeObject.Null)) {
        throw global::NObjective.RuntimeException.Create(occuredException);
      }
    }
    public void superRelease() {
      global::NObjective.RuntimeObject occuredException;
      NSPrintInfoDictionaryProxy.NativeMethods.superRelease(this.Handle, CachedSelectors.superRelease, out occuredException, 0);
      if ((occuredException != global::NObjective.RuntimeObject.Null)) {
        throw global::NObjective.RuntimeException.Create(occuredException);
      }
    }
    /// <summary>
    /// All three imports bind the same native entry point and differ only in their managed
    /// signature, so each declares exactly the arguments its selector expects.
    /// </summary>
    private static class NativeMethods {
      [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern System.IntPtr initWithPrintInfo_purpose_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject info, int purpose);
      
      [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void release(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
      
      [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void superRelease(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
    }
    internal static class CachedSelectors {
      /// <summary>
      /// Each selector is built once from its name string when the class initializes and is reused
      /// on every call.
      /// </summary>
      public static readonly global::NObjective.Selector initWithPrintInfo_purpose_ = "initWithPrintInfo:purpose:";
      
      public static readonly global::NObjective.Selector release = "release";
      
      public static readonly global::NObjective.Selector superRelease = "superRelease";
    }
  }
}
