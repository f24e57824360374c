/*
 * Binds the mutable-array controller proxy class as a struct that holds the object handle,
 * compares by pointer, allocates through the cached class and exposes one initializer. The
 * initializer sends its selector through the shared exception-reporting native entry point, then
 * throws a managed exception if the native call reported one. By Objective-C convention, alloc is
 * followed by initWithController_keyPath_ on the allocated value, and the object that init returns
 * is the one to keep.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSMutableArray))]
	public struct _NSControllerArrayProxyMutatorArray : IEquatable<_NSControllerArrayProxyMutatorArray>
	{
        #region class handle

        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AppKitCachedClasses._NSControllerArrayProxyMutatorArray;
        
        #endregion

        #region RuntimeObject

        internal RuntimeObject Handle;
        
        public static implicit operator nint (_NSControllerArrayProxyMutatorArray value)
        {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject (_NSControllerArrayProxyMutatorArray value)
        {
            return value.Handle;
        }

        #endregion

        #region overloads

        public override bool Equals (object value)
        {
            // Null, or a boxed value of another type, gives a null nullable here and so compares
            // unequal.
            _NSControllerArrayProxyMutatorArray? value2 = value as _NSControllerArrayProxyMutatorArray?;
            
            return value2 != null && Handle == value2.Value.Handle;
        }
        
        public bool Equals (_NSControllerArrayProxyMutatorArray value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (_NSControllerArrayProxyMutatorArray value1, _NSControllerArrayProxyMutatorArray value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (_NSControllerArrayProxyMutatorArray value1, _NSControllerArrayProxyMutatorArray value2)
        {
            return value1.Handle != value2.Handle;
        }
            
        #endregion        

        #region constructors

        public _NSControllerArrayProxyMutatorArray (nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        #endregion
        
        #region class method binding

        public static _NSControllerArrayProxyMutatorArray alloc ()
        {
            return new _NSControllerArrayProxyMutatorArray(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        #endregion
        
        #region instance method binding

        public unsafe RuntimeObject initWithController_keyPath_(RuntimeObject controller, RuntimeObject keyPath)
{
RuntimeObject __hidden_exception; 			
			// There are two object arguments, so the stack size is sizeof(RuntimeObject) +
			// sizeof(RuntimeObject), and controller and keyPath are passed in selector order.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.initWithController_keyPath_(Handle, CachedSelectors.initWithController_keyPath_, out __hidden_exception,sizeof(RuntimeObject)+sizeof(RuntimeObject),controller,keyPath));
// A non-null out value means the native side raised an exception. RuntimeException.Create turns it
// into a managed exception, and the wrapped return value built above is discarded.
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

		#endregion

		#region instance method caching

        internal static class CachedSelectors
        {
            /// <summary>
            /// The two colons in "initWithController:keyPath:" line up with the two object
            /// parameters of the binding and with its native declaration.
            /// </summary>
            public static readonly Selector initWithController_keyPath_ = (Selector)("initWithController:keyPath:");
        }

        #endregion

        #region property backends

        #endregion
        
        #region instance method binding

        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint initWithController_keyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject controller,RuntimeObject keyPath); 		}

		#endregion		
    } // struct
} // namespace
