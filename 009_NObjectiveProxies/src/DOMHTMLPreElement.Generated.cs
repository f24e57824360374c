/*
 * Proxies a native pre element as a value type, reading and writing width as an int and wrap as a
 * BOOL carried in a C# char. Each method sends a cached selector through objc_msgSend_eh2 in
 * NObjective.dylib with the handle and an argument stack size, and rethrows any native exception
 * through RuntimeException.Create. These getters return the raw int or char without wrapping it in
 * a RuntimeObject. Properties exposes width alone as a read-only property.
 */
namespace NObjective.Proxies
{
    using System;
    
    /// <summary>
    /// WebKit object DOMHTMLPreElement
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
    public unsafe struct DOMHTMLPreElement : IEquatable<DOMHTMLPreElement>
    {
        /// <summary>
        /// The only field; equality, the conversions and all four native calls go through it.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(DOMHTMLPreElement value)
        {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(DOMHTMLPreElement value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The nullable as-cast gives no value for null or foreign types, so such arguments
            // compare unequal.
            DOMHTMLPreElement? message = value as DOMHTMLPreElement?;
            return ((message.HasValue == true) 
                        && (this.Handle == message.Value.Handle));
        }
        
        public bool Equals(DOMHTMLPreElement value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Compares handles only, so every proxy around the same handle is equal to the others.
        /// </summary>
        public static bool operator ==(DOMHTMLPreElement value1, DOMHTMLPreElement value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(DOMHTMLPreElement value1, DOMHTMLPreElement value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public DOMHTMLPreElement(System.IntPtr value)
        {
            // Stores the pointer in a new RuntimeObject; no check is made on it here.
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// allocates a new instance of <see cref="DOMHTMLPreElement"/>
        /// </summary>
        /// <returns>the newly allocated instance</returns>
        public static DOMHTMLPreElement alloc()
        {
            // Only the alloc selector is sent to ClassHandle, and the result is wrapped unchanged.
            return new DOMHTMLPreElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

		private static class NativeMethods 
		{
			/// <summary>
			/// The argument and result are declared directly as int and char, so no RuntimeObject
			/// wrapping happens on this path.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setWidth_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>int</ObjectiveCType>*/ int width);

			/// <summary>
			/// BOOL travels as a C# char, so callers work with its character code rather than a C#
			/// bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setWrap_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>BOOL</ObjectiveCType>*/ char wrap);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern /*<ObjectiveCType>int</ObjectiveCType>*/ int width(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char wrap(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// Converted from its string once, on first use of CachedSelectors, and shared by every
			/// later call.
			/// </summary>
			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setWidth_ = /*<CreateObjectiveCSelector>setWidth:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setWidth:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setWrap_ = /*<CreateObjectiveCSelector>setWrap:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setWrap:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector width = /*<CreateObjectiveCSelector>width</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"width";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector wrap = /*<CreateObjectiveCSelector>wrap</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"wrap";
		}
		
        public void setWidth_(/*<ObjectiveCType>int</ObjectiveCType>*/int width)
        {
            RuntimeObject ___occuredException;
            // The stack size is sizeof(int), 4 bytes, for the single int argument; the value is
            // passed on as given, negative numbers included.
            NativeMethods.setWidth_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setWidth_, out ___occuredException, sizeof(/*<ObjectiveCType>int</ObjectiveCType>*/int), width);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public void setWrap_(/*<ObjectiveCType>BOOL</ObjectiveCType>*/char wrap)
        {
            RuntimeObject ___occuredException;
            // The stack size comes from sizeof(char), the C# type that carries the BOOL argument.
            NativeMethods.setWrap_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setWrap_, out ___occuredException, sizeof(/*<ObjectiveCType>BOOL</ObjectiveCType>*/char), wrap);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <returns>int</returns>
        public int width()
        {
            // A getter sends no argument, so it passes a stack size of 0.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>int</ObjectiveCType>*/int ___result = /*<ObjectiveCType>int</ObjectiveCType>*/NativeMethods.width(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.width, out ___occuredException, 0);
            // When the exception slot is filled, the int is discarded and a RuntimeException is
            // thrown.
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            // Returned as the raw int, with no wrapping or range check.
            return ___result;
        }
        
        /// <returns>BOOL</returns>
        public char wrap()
        {
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>BOOL</ObjectiveCType>*/char ___result = /*<ObjectiveCType>BOOL</ObjectiveCType>*/NativeMethods.wrap(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.wrap, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
			{
                // When an exception is reported, the char result is ignored.
                throw RuntimeException.Create(___occuredException);
            }
            // The raw char is returned; compare it with (char)0 rather than converting it.
            return ___result;
        }
        
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                // Copies this struct into a read-only view.
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLPreElement _handle;
            
            public int width
            {
                get
                {
                    // Each read calls width() again. Only width appears in this view, so wrap is
                    // read through wrap() directly.
                    return _handle.width();
                }
            }
            
            public ObjectiveCPropertyImplementation(DOMHTMLPreElement value)
            {
                // Keeps a copy of the proxy for later getter calls.
                this._handle = value;
            }
        }

		/// <summary>
		/// The class handle that alloc sends its selector to.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = /*<CreateRuntimeClassHandle>DOMHTMLPreElement</CreateRuntimeClassHandle>*/WebCoreCachedClasses.DOMHTMLPreElement;
    }
}
