/*
 * Binds a controller object proxy that forwards key-value coding messages. It reads and writes
 * values by key or key path, fetches mutable array values, validates values, and attaches or
 * clears its controller. Each binding sends a cached selector through the shared native entry
 * point with the handle, an exception out slot and the byte size of its arguments, then throws a
 * managed exception if one was reported. Keys and paths are RuntimeObject handles, while the
 * validation calls pass the value and error as raw pointers and return the native char as is.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
	public struct _NSControllerObjectProxy : IEquatable<_NSControllerObjectProxy>
	{
        #region class handle

        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AppKitCachedClasses._NSControllerObjectProxy;
        
        #endregion

        #region RuntimeObject

        internal RuntimeObject Handle;
        
        public static implicit operator nint (_NSControllerObjectProxy value)
        {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject (_NSControllerObjectProxy value)
        {
            return value.Handle;
        }

        #endregion

        #region overloads

        public override bool Equals (object value)
        {
            // A null nullable here, from null or a different boxed type, makes the comparison
            // false.
            _NSControllerObjectProxy? value2 = value as _NSControllerObjectProxy?;
            
            return value2 != null && Handle == value2.Value.Handle;
        }
        
        public bool Equals (_NSControllerObjectProxy value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (_NSControllerObjectProxy value1, _NSControllerObjectProxy value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (_NSControllerObjectProxy value1, _NSControllerObjectProxy value2)
        {
            return value1.Handle != value2.Handle;
        }
            
        #endregion        

        #region constructors

        public _NSControllerObjectProxy (nint value)
        {
            // The pointer is stored as given, with no check, so zero is accepted.
            this.Handle = new RuntimeObject(value);
        }
        
        #endregion
        
        #region class method binding

        public static _NSControllerObjectProxy alloc ()
        {
            // Only alloc is sent; pair it with initWithController_ and keep the object that init
            // returns.
            return new _NSControllerObjectProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        #endregion
        
        #region instance method binding

        public void clearController()
        {
RuntimeObject __hidden_exception; 			
// The call has no arguments, so the stack size is 0, and the out slot is the only sign of failure.
NativeMethods.clearController(Handle, CachedSelectors.clearController, out __hidden_exception,0);
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 		}

public unsafe RuntimeObject initWithController_(RuntimeObject controller)
{
RuntimeObject __hidden_exception; 			
			// Returned as a plain RuntimeObject rather than this struct. By Objective-C convention
			// an init may return an object other than the receiver, so that returned value is the
			// one to use.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.initWithController_(Handle, CachedSelectors.initWithController_, out __hidden_exception,sizeof(RuntimeObject),controller));
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public unsafe RuntimeObject mutableArrayValueForKey_(RuntimeObject key)
{
RuntimeObject __hidden_exception; 			
			// One key argument gives a stack size of sizeof(RuntimeObject). The result pointer is
			// wrapped as a plain RuntimeObject, not typed as an array proxy.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.mutableArrayValueForKey_(Handle, CachedSelectors.mutableArrayValueForKey_, out __hidden_exception,sizeof(RuntimeObject),key));
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public unsafe RuntimeObject mutableArrayValueForKeyPath_(RuntimeObject path)
{
RuntimeObject __hidden_exception; 			
			// Same as mutableArrayValueForKey_, but it takes a key path and sends
			// mutableArrayValueForKeyPath:.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.mutableArrayValueForKeyPath_(Handle, CachedSelectors.mutableArrayValueForKeyPath_, out __hidden_exception,sizeof(RuntimeObject),path));
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public unsafe void setValue_forKey_(RuntimeObject value,RuntimeObject forKey)
{
RuntimeObject __hidden_exception; 			
// Value then key, matching the order of colons in "setValue:forKey:". Two object arguments give a
// stack size of two RuntimeObject widths.
NativeMethods.setValue_forKey_(Handle, CachedSelectors.setValue_forKey_, out __hidden_exception,sizeof(RuntimeObject)+sizeof(RuntimeObject),value,forKey); 			
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 		}

public unsafe void setValue_forKeyPath_(RuntimeObject value,RuntimeObject forKeyPath)
{
RuntimeObject __hidden_exception; 			
// Key-path counterpart of setValue_forKey_, with the same argument order and stack size.
NativeMethods.setValue_forKeyPath_(Handle, CachedSelectors.setValue_forKeyPath_, out __hidden_exception,sizeof(RuntimeObject)+sizeof(RuntimeObject),value,forKeyPath); 			
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 		}

public unsafe char validateValue_forKey_error_(nint value,RuntimeObject forKey,nint error)
{
RuntimeObject __hidden_exception; 			
			// Value and error are raw pointers on either side of the key handle, so the stack size
			// is sizeof(nint) + sizeof(RuntimeObject) + sizeof(nint). With 8-byte nint in a 64-bit
			// process, that is 16 bytes plus the size of RuntimeObject. The native char result is
			// returned unchanged.
			char __returnValue = NativeMethods.validateValue_forKey_error_(Handle, CachedSelectors.validateValue_forKey_error_, out __hidden_exception,sizeof(nint)+sizeof(RuntimeObject)+sizeof(nint),value,forKey,error);
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public unsafe char validateValue_forKeyPath_error_(nint value,RuntimeObject forKeyPath,nint error)
{
RuntimeObject __hidden_exception; 			
			// Same layout as validateValue_forKey_error_, with the key path handle in the middle
			// position.
			char __returnValue = NativeMethods.validateValue_forKeyPath_error_(Handle, CachedSelectors.validateValue_forKeyPath_error_, out __hidden_exception,sizeof(nint)+sizeof(RuntimeObject)+sizeof(nint),value,forKeyPath,error);
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public unsafe RuntimeObject valueForKey_(RuntimeObject key)
{
RuntimeObject __hidden_exception; 			
			// Reads one value for a key; the raw result pointer is wrapped as a RuntimeObject with
			// no check on zero.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.valueForKey_(Handle, CachedSelectors.valueForKey_, out __hidden_exception,sizeof(RuntimeObject),key));
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public unsafe RuntimeObject valueForKeyPath_(RuntimeObject path)
{
RuntimeObject __hidden_exception; 			
			// Key-path counterpart of valueForKey_.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.valueForKeyPath_(Handle, CachedSelectors.valueForKeyPath_, out __hidden_exception,sizeof(RuntimeObject),path));
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

		#endregion

		#region instance method caching

        /// <summary>
        /// Ten selectors, each created once on first use of this nested class. Each colon in a
        /// selector string matches one argument of its binding, so "validateValue:forKey:error:"
        /// takes three.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector clearController = (Selector)("clearController");
public static readonly Selector initWithController_ = (Selector)("initWithController:");
public static readonly Selector mutableArrayValueForKey_ = (Selector)("mutableArrayValueForKey:");
public static readonly Selector mutableArrayValueForKeyPath_ = (Selector)("mutableArrayValueForKeyPath:");
public static readonly Selector setValue_forKey_ = (Selector)("setValue:forKey:");
public static readonly Selector setValue_forKeyPath_ = (Selector)("setValue:forKeyPath:");
public static readonly Selector validateValue_forKey_error_ = (Selector)("validateValue:forKey:error:");
public static readonly Selector validateValue_forKeyPath_error_ = (Selector)("validateValue:forKeyPath:error:");
public static readonly Selector valueForKey_ = (Selector)("valueForKey:");
public static readonly Selector valueForKeyPath_ = (Selector)("valueForKeyPath:");
        }
        #endregion

        #region property backends

        #endregion
        
        #region instance method binding

        /// <summary>
        /// Ten declarations share objc_msgSend_eh2. Each managed signature alone decides how
        /// arguments and results are marshaled, so it must match both its selector and the
        /// stackSize its wrapper computes.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static void clearController(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint initWithController_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject controller); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint mutableArrayValueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject key); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint mutableArrayValueForKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject path); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static void setValue_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject value,RuntimeObject forKey); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static void setValue_forKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject value,RuntimeObject forKeyPath); 			
            /// <summary>
            /// The nint value, RuntimeObject key and nint error follow the colon order of
            /// "validateValue:forKey:error:".
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static char validateValue_forKey_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,nint value,RuntimeObject forKey,nint error); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static char validateValue_forKeyPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,nint value,RuntimeObject forKeyPath,nint error); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint valueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject key); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint valueForKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject path); 		}

		#endregion		
    } // struct
} // namespace
