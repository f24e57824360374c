/*
 * Proxies a native script element as a value type, with getters and setters for charset, defer,
 * event, htmlFor, src, text and type sent through objc_msgSend_eh2 in NObjective.dylib. Each call
 * passes the handle, a cached selector, an out exception slot and an argument stack size of 0 for
 * getters or the argument's size for setters. A non-null exception is rethrown through
 * RuntimeException.Create before any result is used. The id values come back wrapped in
 * RuntimeObject, while defer is a BOOL carried as a raw C# char. Properties gathers all seven
 * getters into a read-only view.
 */
namespace NObjective.Proxies
{
    using System;
    
    /// <summary>
    /// WebKit object DOMHTMLScriptElement
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
    public unsafe struct DOMHTMLScriptElement : IEquatable<DOMHTMLScriptElement>
    {
        /// <summary>
        /// The only field; conversions, equality and every native call use it, so copies of the
        /// struct all address the same native object.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(DOMHTMLScriptElement value)
        {
            // Converts through RuntimeObject's explicit cast, so the proxy can be handed to APIs
            // that take a raw pointer.
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(DOMHTMLScriptElement value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // A null argument or another type leaves the nullable without a value, so Equals
            // returns false instead of throwing.
            DOMHTMLScriptElement? message = value as DOMHTMLScriptElement?;
            return ((message.HasValue == true) 
                        && (this.Handle == message.Value.Handle));
        }
        
        public bool Equals(DOMHTMLScriptElement value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Equality is decided by the handles alone, just as in both Equals overloads.
        /// </summary>
        public static bool operator ==(DOMHTMLScriptElement value1, DOMHTMLScriptElement value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(DOMHTMLScriptElement value1, DOMHTMLScriptElement value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public DOMHTMLScriptElement(System.IntPtr value)
        {
            // The pointer is stored in a new RuntimeObject without any check here.
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// allocates a new instance of <see cref="DOMHTMLScriptElement"/>
        /// </summary>
        /// <returns>the newly allocated instance</returns>
        public static DOMHTMLScriptElement alloc()
        {
            // ClassHandle receives only the alloc selector, and the returned pointer becomes the
            // proxy; no initializer is sent.
            return new DOMHTMLScriptElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

		private static class NativeMethods 
		{
			/// <summary>
			/// All fourteen externs bind the same objc_msgSend_eh2 entry point; each C# signature
			/// alone decides the marshalled argument and return types for its selector.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr charset(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// BOOL results are declared as char, so the caller receives the raw character code,
			/// not a C# bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char defer(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The @ prefix lets the C# keyword event serve as a method name; the selector itself
			/// is the plain string event.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr @event(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr htmlFor(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCharset_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject charset);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDefer_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>BOOL</ObjectiveCType>*/ char defer);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setEvent_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject @event);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setHtmlFor_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject @for);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSrc_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject src);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setText_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject text);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setType_(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /*<ObjectiveCType>id</ObjectiveCType>*/ RuntimeObject type);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr src(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr text(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr type(RuntimeObject ___object, /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// Every selector here is converted from its string once, when CachedSelectors is first
			/// used, and reused by all later calls.
			/// </summary>
			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector charset = /*<CreateObjectiveCSelector>charset</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"charset";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector defer = /*<CreateObjectiveCSelector>defer</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"defer";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector @event = /*<CreateObjectiveCSelector>event</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"event";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector htmlFor = /*<CreateObjectiveCSelector>htmlFor</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"htmlFor";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setCharset_ = /*<CreateObjectiveCSelector>setCharset:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setCharset:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setDefer_ = /*<CreateObjectiveCSelector>setDefer:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setDefer:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setEvent_ = /*<CreateObjectiveCSelector>setEvent:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setEvent:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setHtmlFor_ = /*<CreateObjectiveCSelector>setHtmlFor:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setHtmlFor:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setSrc_ = /*<CreateObjectiveCSelector>setSrc:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setSrc:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setText_ = /*<CreateObjectiveCSelector>setText:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setText:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector setType_ = /*<CreateObjectiveCSelector>setType:</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"setType:";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector src = /*<CreateObjectiveCSelector>src</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"src";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector text = /*<CreateObjectiveCSelector>text</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"text";

			public static readonly /*<ObjectiveCType>selector</ObjectiveCType>*/ Selector type = /*<CreateObjectiveCSelector>type</CreateObjectiveCSelector>*/(Selector)/*<ObjectiveCType>char*</ObjectiveCType>*/"type";
		}
		
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject charset()
        {
            // With no argument after the exception slot, a getter passes a stack size of 0.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.charset(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.charset, out ___occuredException, 0);
            // A native exception is checked before the pointer is wrapped, so a failed call throws
            // and never returns a result.
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(___result);
        }
        
        /// <returns>BOOL</returns>
        public char defer()
        {
            // defer follows the same call order as the id getters, but its result is a char
            // instead of a pointer.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>BOOL</ObjectiveCType>*/char ___result = /*<ObjectiveCType>BOOL</ObjectiveCType>*/NativeMethods.defer(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.defer, out ___occuredException, 0);
            // If the exception slot is filled, the char result is dropped.
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            // The BOOL is returned as its raw char; compare it with (char)0 rather than assuming
            // any particular nonzero value.
            return ___result;
        }
        
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject @event()
        {
            // The keyword-named getter sends the cached @event selector with a stack size of 0.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.@event(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.@event, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            // The returned pointer is wrapped without any check here.
            return new RuntimeObject(___result);
        }
        
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject htmlFor()
        {
            // htmlFor sends the htmlFor selector, and its result is wrapped like that of the other
            // id getters.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.htmlFor(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.htmlFor, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(___result);
        }
        
        public unsafe void setCharset_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject charset)
        {
            RuntimeObject ___occuredException;
            // sizeof(RuntimeObject) is the stack size for the single id argument appended after
            // it.
            NativeMethods.setCharset_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setCharset_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), charset);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public void setDefer_(/*<ObjectiveCType>BOOL</ObjectiveCType>*/char defer)
        {
            RuntimeObject ___occuredException;
            // The stack size is taken from sizeof(char), the C# type that carries the BOOL
            // argument.
            NativeMethods.setDefer_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setDefer_, out ___occuredException, sizeof(/*<ObjectiveCType>BOOL</ObjectiveCType>*/char), defer);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe void setEvent_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject @event)
        {
            RuntimeObject ___occuredException;
            // The @event argument is sent with the setEvent: selector, sized as one RuntimeObject.
            NativeMethods.setEvent_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setEvent_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), @event);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe void setHtmlFor_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject @for)
        {
            RuntimeObject ___occuredException;
            // The value passed as @for is forwarded with the setHtmlFor: selector.
            NativeMethods.setHtmlFor_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setHtmlFor_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), @for);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe void setSrc_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject src)
        {
            RuntimeObject ___occuredException;
            // As with the other id setters, the exception slot is checked right after the call
            // returns.
            NativeMethods.setSrc_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setSrc_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), src);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe void setText_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject text)
        {
            RuntimeObject ___occuredException;
            // The new text goes out as one id argument, with sizeof(RuntimeObject) as its stack
            // size.
            NativeMethods.setText_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setText_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), text);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe void setType_(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject type)
        {
            RuntimeObject ___occuredException;
            // Sends setType: with the argument type; a native failure is rethrown right after the
            // call.
            NativeMethods.setType_(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.setType_, out ___occuredException, sizeof(/*<ObjectiveCType>id</ObjectiveCType>*/RuntimeObject), type);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject src()
        {
            // The src getter passes no argument, so its stack size is 0.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.src(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.src, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
			{
                // A native exception raised while reading src surfaces here as a RuntimeException.
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(___result);
        }
        
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject text()
        {
            // The text getter follows the same order: call, test the exception slot, then wrap.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.text(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.text, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
			{
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(___result);
        }
        
        /// <returns><see cref="RuntimeObject"/></returns>
        public RuntimeObject type()
        {
            // The type getter reads through the cached type selector with a stack size of 0.
            RuntimeObject ___occuredException;
            /*<ObjectiveCType>id</ObjectiveCType>*/System.IntPtr ___result = /*<ObjectiveCType>id</ObjectiveCType>*/NativeMethods.type(this.Handle, /*<ObjectiveCType>selector</ObjectiveCType>*/ CachedSelectors.type, out ___occuredException, 0);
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
                // Returns a view holding a copy of this struct; the view offers getters only, so
                // writes go through the setX_ methods.
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLScriptElement _handle;
            
            public RuntimeObject charset
            {
                get
                {
                    // Every property read makes a new native call; the view caches nothing.
                    return _handle.charset();
                }
            }
            
            public char defer
            {
                get
                {
                    // Passes the raw char from defer() through unchanged.
                    return _handle.defer();
                }
            }
            
            public RuntimeObject @event
            {
                get
                {
                    // The property is named @event because event is a C# keyword, and it forwards
                    // to @event().
                    return _handle.@event();
                }
            }
            
            public RuntimeObject htmlFor
            {
                get
                {
                    return _handle.htmlFor();
                }
            }
            
            public RuntimeObject src
            {
                get
                {
                    return _handle.src();
                }
            }
            
            public RuntimeObject text
            {
                get
                {
                    return _handle.text();
                }
            }
            
            public RuntimeObject type
            {
                get
                {
                    return _handle.type();
                }
            }
            
            public ObjectiveCPropertyImplementation(DOMHTMLScriptElement value)
            {
                // Stores a copy of the proxy that every getter in the view reads through.
                this._handle = value;
            }
        }

		/// <summary>
		/// The class handle that alloc sends its selector to.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = /*<CreateRuntimeClassHandle>DOMHTMLScriptElement</CreateRuntimeClassHandle>*/WebCoreCachedClasses.DOMHTMLScriptElement;
    }
}
