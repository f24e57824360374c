/*
 * Proxies a native quote element as a value type with one id value, cite, read and written through
 * objc_msgSend_eh2 in NObjective.dylib. Each call sends a selector cached in CachedSelectors
 * together with the handle, an out exception slot and an argument stack size, and throws a
 * RuntimeException when the exception slot comes back non-null. alloc sends the alloc selector to
 * ClassHandle, and Properties exposes cite read-only.
 */
namespace NObjective.Proxies
{
    using System;
    
    /// <summary>
    /// WebKit object DOMHTMLQuoteElement
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
    public unsafe struct DOMHTMLQuoteElement : IEquatable<DOMHTMLQuoteElement>
    {
        /// <summary>
        /// The handle that equality, the conversions and the native calls all read.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(DOMHTMLQuoteElement value)
        {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(DOMHTMLQuoteElement value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // Null or a different type leaves the nullable empty, so the result is false.
            DOMHTMLQuoteElement? message = value as DOMHTMLQuoteElement?;
            return ((message.HasValue == true) 
                        && (this.Handle == message.Value.Handle));
        }
        
        public bool Equals(DOMHTMLQuoteElement value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(DOMHTMLQuoteElement value1, DOMHTMLQuoteElement value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(DOMHTMLQuoteElement value1, DOMHTMLQuoteElement value2)
        {
            // The negation of the handle comparison, kept consistent with ==.
            return (value1.Handle != value2.Handle);
        }
        
        public DOMHTMLQuoteElement(System.IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// allocates a new instance of <see cref="DOMHTMLQuoteElement"/>
        /// </summary>
        /// <returns>the newly allocated instance</returns>
        public static DOMHTMLQuoteElement alloc()
        {
            // Sends only the alloc selector; nothing here initializes the returned instance.
            return new DOMHTMLQuoteElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

		private static class NativeMethods 
		{
			/// <summary>
			/// Both externs use the same entry point and differ only in their declared arguments
			/// and return type.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr cite(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCite_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject cite);
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// Static readonly, so the string-to-selector conversion runs once rather than per
			/// call.
			/// </summary>
			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector cite = /*<CreateObjectiveCSelector>cite</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"cite";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setCite_ = /*<CreateObjectiveCSelector>setCite:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setCite:";
		}
		
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject cite()
        {
            // The getter passes 0 as the stack size because no argument follows the exception
            // slot.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.cite(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.cite, out ___occuredException, 0);
            // Tested before wrapping, so a failed call throws instead of returning a pointer.
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(___result);
        }
        
        public unsafe void setCite_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject cite)
        {
            RuntimeObject ___occuredException;
            // sizeof(RuntimeObject) is given as the stack size of the one id argument.
            NativeMethods.setCite_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setCite_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), cite);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                // Wraps a copy of this struct; only a getter exists, so writes go through
                // setCite_.
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLQuoteElement _handle;
            
            public RuntimeObject cite
            {
                get
                {
                    return _handle.cite();
                }
            }
            
            public ObjectiveCPropertyImplementation(DOMHTMLQuoteElement value)
            {
                this._handle = value;
            }
        }

		/// <summary>
		/// The class handle that alloc sends its selector to.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = /*<CreateRuntimeClassHandle>DOMHTMLQuoteElement</CreateRuntimeClassHandle>*/WebCoreCachedClasses.DOMHTMLQuoteElement;
    }
}
