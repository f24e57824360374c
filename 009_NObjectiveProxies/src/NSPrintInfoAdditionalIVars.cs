/*
 * Wraps an Objective-C object handle in a value type whose Equals, == and != all compare the
 * wrapped RuntimeObject values, and which converts implicitly to IntPtr or RuntimeObject. alloc
 * sends the alloc selector to the cached class and wraps the pointer it returns.
 */
namespace NObjective.Proxies {
  [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSObject))]
  public struct NSPrintInfoAdditionalIVars : global::System.IEquatable<NSPrintInfoAdditionalIVars> {
    internal global::NObjective.RuntimeObject Handle;
    
    public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSPrintInfoAdditionalIVars;
    public static implicit operator global::System.IntPtr(NSPrintInfoAdditionalIVars value) {
      return ((global::System.IntPtr)(value.Handle));
    }
    public static implicit operator global::NObjective.RuntimeObject(NSPrintInfoAdditionalIVars value) {
      return (value.Handle);
    }
    public override bool Equals(object value) {
      // Unboxes only a boxed NSPrintInfoAdditionalIVars; null or any other type leaves no value,
      // so the result is false.
      global::System.Nullable<NSPrintInfoAdditionalIVars> dynamicTypedValue = value as global::System.Nullable<NSPrintInfoAdditionalIVars>;
      return (dynamicTypedValue.HasValue && (this.Handle == dynamicTypedValue.Value.Handle));
    }
    public bool Equals(NSPrintInfoAdditionalIVars value) {
      return this.Handle == value.Handle;
    }
    public static bool operator ==(NSPrintInfoAdditionalIVars value1, NSPrintInfoAdditionalIVars value2) {
      return value1.Handle == value2.Handle;
    }
    public static bool operator !=(NSPrintInfoAdditionalIVars value1, NSPrintInfoAdditionalIVars value2) {
      return value1.Handle != value2.Handle;
    }
    public NSPrintInfoAdditionalIVars(System.IntPtr value) {
      this.Handle = new global::NObjective.RuntimeObject(value);
    }
    public static NSPrintInfoAdditionalIVars alloc() {
      // Passes an empty argument array because alloc takes no arguments, and the returned pointer
      // becomes the new wrapper's handle.
      return new NSPrintInfoAdditionalIVars(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
    }
  }
}
