/*
 * Wraps a native object handle in a value type and exposes its align value through a getter and a
 * setter, each a call to objc_msgSend_eh2 in NObjective.dylib. Every call passes the handle, a
 * selector cached once in CachedSelectors, an out slot for a native exception and an argument
 * stack size. A non-null exception is turned into a thrown RuntimeException before any result is
 * used. alloc sends the alloc selector to ClassHandle, and Properties offers a read-only view
 * whose getter forwards to align().
 */
namespace NObjective.Proxies
{
    using System;
    
    /// <summary>
    /// WebKit object DOMHTMLParagraphElement
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
    public unsafe struct DOMHTMLParagraphElement : IEquatable<DOMHTMLParagraphElement>
    {
        /// <summary>
        /// The only state in the proxy, and the value that equality, both conversions and every
        /// native call use, so two proxies around the same handle compare equal.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(DOMHTMLParagraphElement value)
        {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(DOMHTMLParagraphElement value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The as-cast to a nullable gives no value for null or for any other type, so those
            // inputs return false instead of throwing.
            DOMHTMLParagraphElement? message = value as DOMHTMLParagraphElement?;
            return ((message.HasValue == true) 
                        && (this.Handle == message.Value.Handle));
        }
        
        public bool Equals(DOMHTMLParagraphElement value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(DOMHTMLParagraphElement value1, DOMHTMLParagraphElement value2)
        {
            // Compares the wrapped handles as RuntimeObject's == defines it, the same test both
            // Equals overloads use.
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(DOMHTMLParagraphElement value1, DOMHTMLParagraphElement value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public DOMHTMLParagraphElement(System.IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// allocates a new instance of <see cref="DOMHTMLParagraphElement"/>
        /// </summary>
        /// <returns>the newly allocated instance</returns>
        public static DOMHTMLParagraphElement alloc()
        {
            // Only the alloc selector is sent; nothing in this struct sends an initializer to the
            // returned instance.
            return new DOMHTMLParagraphElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

		private static class NativeMethods 
		{
			/// <summary>
			/// Both externs bind the same entry point; each C# signature alone fixes how its
			/// trailing argument and return value are marshalled.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr align(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAlign_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject align);
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// Static readonly, so each selector is converted from its string once, when
			/// CachedSelectors is first touched, not on every call.
			/// </summary>
			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector align = /*<CreateObjectiveCSelector>align</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"align";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setAlign_ = /*<CreateObjectiveCSelector>setAlign:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setAlign:";
		}
		
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject align()
        {
            // Getters pass a stack size of 0 because no argument follows the exception slot.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.align(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.align, out ___occuredException, 0);
            // Checked before the result is wrapped, so on a native exception the returned pointer
            // is dropped and the exception built by RuntimeException.Create is thrown.
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(___result);
        }
        
        public unsafe void setAlign_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject align)
        {
            RuntimeObject ___occuredException;
            // The stack size is sizeof(RuntimeObject), the size of the single id argument that
            // follows it.
            NativeMethods.setAlign_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setAlign_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), align);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                // Copies this struct into the view; the view has only getters, so writes go
                // through setAlign_.
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLParagraphElement _handle;
            
            public RuntimeObject align
            {
                get
                {
                    return _handle.align();
                }
            }
            
            public ObjectiveCPropertyImplementation(DOMHTMLParagraphElement value)
            {
                this._handle = value;
            }
        }

		/// <summary>
		/// The receiver that alloc sends its selector to.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = /*<CreateRuntimeClassHandle>DOMHTMLParagraphElement</CreateRuntimeClassHandle>*/WebCoreCachedClasses.DOMHTMLParagraphElement;
    }
}
