namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    
    
    /// <summary>
    /// <para>Objective-C type: <c><![CDATA[NSKeyValueIvarMutableArray]]></c></para>
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueMutableArray))]
    public struct NSKeyValueIvarMutableArray : System.IEquatable<NSKeyValueIvarMutableArray>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueIvarMutableArray"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueIvarMutableArray;
        
        /// <summary>
        /// Sole state; equality compares it by identity.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueIvarMutableArray value)
        {
            // The pointer is returned without ownership transfer.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueIvarMutableArray value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Returns whether the proxy is equal to a boxed
        /// version of the same proxy.
        /// </summary>
        /// <param name="value">The boxed value to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public override bool Equals(object value)
        {
            // A different boxed type gives null here, so a proxy of another type over the same
            // pointer is not equal.
            NSKeyValueIvarMutableArray? val = value as NSKeyValueIvarMutableArray?;
            if ((object.ReferenceEquals(val, null) == false))
            {
                return (this.Handle == val.Value.Handle);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarMutableArray"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueIvarMutableArray value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarMutableArray"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueIvarMutableArray value1, NSKeyValueIvarMutableArray value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarMutableArray"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueIvarMutableArray value1, NSKeyValueIvarMutableArray value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueIvarMutableArray"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueIvarMutableArray(System.IntPtr value)
        {
            // No check on the pointer; zero is wrapped as is.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// <para>Objective-C selector: <c><![CDATA[+alloc]]></c></para>
        /// </summary>
        /// <returns>
        /// <para>Objective-C type: <c><![CDATA[id]]></c></para>
        /// </returns>
        public static NSKeyValueIvarMutableArray alloc()
        {
            return new NSKeyValueIvarMutableArray(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// <para>Objective-C selector: <c><![CDATA[-insertObjects:atIndexes:]]></c></para>
        /// </summary>
        /// <param name='objects'>
        /// <para>Objective-C type: <c><![CDATA[NSArray *]]></c></para>
        /// </param>
        /// <param name='atIndexes'>
        /// <para>Objective-C type: <c><![CDATA[NSIndexSet *]]></c></para>
        /// </param>
        public unsafe void insertObjects_atIndexes_(RuntimeObject objects, RuntimeObject atIndexes)
        {
            // Filled by the native side; it stays Null unless the message raised.
            RuntimeObject occuredException;
            // The stack size is the byte total of the arguments after it: two object handles, so 2
            // × sizeof(RuntimeObject). It must change if the argument list changes.
            NativeMethods.insertObjects_atIndexes_(this.Handle, CachedSelectors.insertObjects_atIndexes_, out occuredException, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), objects, atIndexes);
            // Checked right after the call, so a native failure surfaces as a managed exception
            // instead of being ignored.
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// <para>Objective-C selector: <c><![CDATA[-objectsAtIndexes:]]></c></para>
        /// </summary>
        /// <param name='indexes'>
        /// <para>Objective-C type: <c><![CDATA[NSIndexSet *]]></c></para>
        /// </param>
        /// <returns>
        /// <para>Objective-C type: <c><![CDATA[NSArray *]]></c></para>
        /// </returns>
        public unsafe RuntimeObject objectsAtIndexes_(RuntimeObject indexes)
        {
            RuntimeObject occuredException;
            // One object argument, so the stack size is a single sizeof(RuntimeObject).
            System.IntPtr result = NativeMethods.objectsAtIndexes_(this.Handle, CachedSelectors.objectsAtIndexes_, out occuredException, sizeof(RuntimeObject), indexes);
            // Tested before wrapping the result, which is not meaningful when the message raised.
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            // The returned handle is wrapped without a retain or release here.
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// <para>Objective-C selector: <c><![CDATA[-removeObjectsAtIndexes:]]></c></para>
        /// </summary>
        /// <param name='indexes'>
        /// <para>Objective-C type: <c><![CDATA[NSIndexSet *]]></c></para>
        /// </param>
        public unsafe void removeObjectsAtIndexes_(RuntimeObject indexes)
        {
            RuntimeObject occuredException;
            // Same one-handle stack size as objectsAtIndexes_. The call has no result; failure is
            // reported only through the exception.
            NativeMethods.removeObjectsAtIndexes_(this.Handle, CachedSelectors.removeObjectsAtIndexes_, out occuredException, sizeof(RuntimeObject), indexes);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// <para>Objective-C selector: <c><![CDATA[-replaceObjectsAtIndexes:withObjects:]]></c></para>
        /// </summary>
        /// <param name='indexes'>
        /// <para>Objective-C type: <c><![CDATA[NSIndexSet *]]></c></para>
        /// </param>
        /// <param name='withObjects'>
        /// <para>Objective-C type: <c><![CDATA[NSArray *]]></c></para>
        /// </param>
        public unsafe void replaceObjectsAtIndexes_withObjects_(RuntimeObject indexes, RuntimeObject withObjects)
        {
            RuntimeObject occuredException;
            // Argument order (indexes, then objects) must match the selector's parts, and the two
            // handles give 2 × sizeof(RuntimeObject).
            NativeMethods.replaceObjectsAtIndexes_withObjects_(this.Handle, CachedSelectors.replaceObjectsAtIndexes_withObjects_, out occuredException, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), indexes, withObjects);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Internal cached selectors.
        /// </summary>
        internal static class CachedSelectors
        {
            
            /// <summary>
            /// Each selector string must keep one colon per argument passed in NativeMethods, or
            /// the message will not match the method.
            /// </summary>
            public static readonly Selector insertObjects_atIndexes_ = ((Selector)("insertObjects:atIndexes:"));
            
            public static readonly Selector objectsAtIndexes_ = ((Selector)("objectsAtIndexes:"));
            
            public static readonly Selector removeObjectsAtIndexes_ = ((Selector)("removeObjectsAtIndexes:"));
            
            public static readonly Selector replaceObjectsAtIndexes_withObjects_ = ((Selector)("replaceObjectsAtIndexes:withObjects:"));
        }
        
        /// <summary>
        /// Native method wrappers.
        /// </summary>
        private static class NativeMethods
        {
            
            /// <summary>
            /// Objective-C selector: <c><![CDATA[-insertObjects:atIndexes:]]></c>
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insertObjects_atIndexes_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject objects, RuntimeObject atIndexes);
            
            /// <summary>
            /// Objective-C selector: <c><![CDATA[-objectsAtIndexes:]]></c>
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr objectsAtIndexes_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject indexes);
            
            /// <summary>
            /// Objective-C selector: <c><![CDATA[-removeObjectsAtIndexes:]]></c>
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeObjectsAtIndexes_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject indexes);
            
            /// <summary>
            /// Objective-C selector: <c><![CDATA[-replaceObjectsAtIndexes:withObjects:]]></c>
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void replaceObjectsAtIndexes_withObjects_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject indexes, RuntimeObject withObjects);
        }
    }
}
