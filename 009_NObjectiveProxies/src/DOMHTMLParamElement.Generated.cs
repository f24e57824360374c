/*
 * Proxies a native param element as a value type over a single handle, with get and set methods
 * for name, type, value and valueType. Every method sends its cached selector through
 * objc_msgSend_eh2 in NObjective.dylib along with the handle, an out exception slot and an
 * argument stack size. A non-null exception is rethrown as a RuntimeException before any result is
 * touched. The getters wrap the returned id in a RuntimeObject. Properties groups the four getters
 * as read-only properties, so writes go only through the setX_ methods.
 */
namespace NObjective.Proxies
{
    using System;
    
    /// <summary>
    /// WebKit object DOMHTMLParamElement
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
    public unsafe struct DOMHTMLParamElement : IEquatable<DOMHTMLParamElement>
    {
        /// <summary>
        /// The sole field; the conversions, the equality members and all native calls read it, and
        /// a default-constructed struct holds default(RuntimeObject).
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be passed where a raw pointer is expected, through RuntimeObject's
        /// explicit conversion to IntPtr.
        /// </summary>
        public static implicit operator System.IntPtr(DOMHTMLParamElement value)
        {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(DOMHTMLParamElement value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // A null argument or an object of another type leaves the nullable empty, so the
            // method returns false without dereferencing anything.
            DOMHTMLParamElement? message = value as DOMHTMLParamElement?;
            return ((message.HasValue == true) 
                        && (this.Handle == message.Value.Handle));
        }
        
        public bool Equals(DOMHTMLParamElement value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Equality depends only on the wrapped handles, matching both Equals overloads, so two
        /// proxies built from the same pointer are equal.
        /// </summary>
        public static bool operator ==(DOMHTMLParamElement value1, DOMHTMLParamElement value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(DOMHTMLParamElement value1, DOMHTMLParamElement value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public DOMHTMLParamElement(System.IntPtr value)
        {
            // No check is made on the pointer here; alloc builds its result through this
            // constructor.
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// allocates a new instance of <see cref="DOMHTMLParamElement"/>
        /// </summary>
        /// <returns>the newly allocated instance</returns>
        public static DOMHTMLParamElement alloc()
        {
            // ClassHandle receives the alloc selector, and the resulting pointer is wrapped; no
            // initializer is sent here.
            return new DOMHTMLParamElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

		private static class NativeMethods 
		{
			/// <summary>
			/// All eight externs share the objc_msgSend_eh2 entry point; each declaration only
			/// fixes the parameter list and return type marshalled for its selector.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr name(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setName_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject name);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setType_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject type);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setValue_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject value);

			/// <summary>
			/// The trailing parameter is named type, yet it is sent with the setValueType:
			/// selector; only its position matters to the native call.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setValueType_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject type);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr type(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr value(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr valueType(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector is converted from its string once, when CachedSelectors is first used,
			/// and then reused by every call.
			/// </summary>
			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector name = /*<CreateObjectiveCSelector>name</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"name";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setName_ = /*<CreateObjectiveCSelector>setName:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setName:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setType_ = /*<CreateObjectiveCSelector>setType:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setType:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setValue_ = /*<CreateObjectiveCSelector>setValue:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setValue:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setValueType_ = /*<CreateObjectiveCSelector>setValueType:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setValueType:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector type = /*<CreateObjectiveCSelector>type</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"type";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector value = /*<CreateObjectiveCSelector>value</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"value";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector valueType = /*<CreateObjectiveCSelector>valueType</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"valueType";
		}
		
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject name()
        {
            // The getter passes a stack size of 0 because nothing follows the exception slot.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.name(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.name, out ___occuredException, 0);
            // The exception is tested before the result is used, so a failing native call never
            // returns a wrapped pointer.
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            // The returned pointer is wrapped without any check here.
            return new RuntimeObject(___result);
        }
        
        public unsafe void setName_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject name)
        {
            RuntimeObject ___occuredException;
            // sizeof(RuntimeObject) is passed as the stack size of the one id argument that
            // follows.
            NativeMethods.setName_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setName_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), name);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe void setType_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject type)
        {
            RuntimeObject ___occuredException;
            // The new type travels after the stack size, in the same order the extern declares.
            NativeMethods.setType_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setType_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), type);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe void setValue_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject value)
        {
            RuntimeObject ___occuredException;
            // The argument is passed as sizeof(RuntimeObject) bytes, like the other id setters in
            // this struct.
            NativeMethods.setValue_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setValue_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), value);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe void setValueType_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject type)
        {
            RuntimeObject ___occuredException;
            // This setter sends setValueType:, not setType:, even though its parameter is named
            // type.
            NativeMethods.setValueType_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setValueType_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), type);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject type()
        {
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.type(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.type, out ___occuredException, 0);
            // A native exception thrown by the type getter surfaces here as a RuntimeException.
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(___result);
        }
        
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject value()
        {
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.value(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.value, out ___occuredException, 0);
            // The value getter returns only after confirming that no exception came back.
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(___result);
        }
        
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject valueType()
        {
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.valueType(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.valueType, out ___occuredException, 0);
            // The valueType getter follows the same order: call, test the exception slot, then
            // wrap.
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(___result);
        }
        
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                // Returns a copy of this struct inside the view, which offers getters only.
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLParamElement _handle;
            
            public RuntimeObject name
            {
                get
                {
                    // Each read makes a fresh native call; nothing is cached in the view.
                    return _handle.name();
                }
            }
            
            public RuntimeObject type
            {
                get
                {
                    return _handle.type();
                }
            }
            
            public RuntimeObject value
            {
                get
                {
                    return _handle.value();
                }
            }
            
            public RuntimeObject valueType
            {
                get
                {
                    return _handle.valueType();
                }
            }
            
            public ObjectiveCPropertyImplementation(DOMHTMLParamElement value)
            {
                // Stores a copy of the proxy, so later changes to the caller's variable do not
                // reach this view.
                this._handle = value;
            }
        }

		/// <summary>
		/// The class handle that alloc sends its selector to.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = /*<CreateRuntimeClassHandle>DOMHTMLParamElement</CreateRuntimeClassHandle>*/WebCoreCachedClasses.DOMHTMLParamElement;
    }
}
