/*
 * Wraps a native object handle for a class that has no messages of its own in this proxy. It
 * offers pointer and RuntimeObject conversions, handle-based equality, construction from a raw
 * pointer and an alloc that sends the shared alloc selector to the class cached in
 * WebCoreCachedClasses.
 */
namespace NObjective.Proxies
{
    using System;
    
    
    [ProxyBaseClassAttribute(typeof(DOMObject))]
    public struct DOMSVGRenderingIntent : System.IEquatable<DOMSVGRenderingIntent>
    {
        
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator global::System.IntPtr(DOMSVGRenderingIntent value) {
            return ((global::System.IntPtr)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject(DOMSVGRenderingIntent value) {
            return value.Handle;
        }
        
        /// <summary>
        /// A boxed value of another proxy type returns false even when it holds the same pointer,
        /// because the Nullable as-cast matches only this exact struct type.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<DOMSVGRenderingIntent> nullableValue = value as global::System.Nullable<DOMSVGRenderingIntent>;
            return (nullableValue.HasValue && (this.Handle == nullableValue.Value.Handle));
        }
        
        public bool Equals(DOMSVGRenderingIntent value) {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(DOMSVGRenderingIntent value1, DOMSVGRenderingIntent value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(DOMSVGRenderingIntent value1, DOMSVGRenderingIntent value2) {
            return (value1.Handle != value2.Handle);
        }
        
        public DOMSVGRenderingIntent(global::System.IntPtr value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Returns the allocated pointer wrapped as this proxy. This type defines no further
        /// messages to send to it.
        /// </summary>
        public static DOMSVGRenderingIntent alloc() {
            return new DOMSVGRenderingIntent(DOMSVGRenderingIntent.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        ///  Cache runtime class handle for DOMSVGRenderingIntent&apos;s ObjectiveC class map entry.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGRenderingIntent;
    }
}
