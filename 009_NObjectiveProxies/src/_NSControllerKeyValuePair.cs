/*
 * Binds a key-value-pair controller object with getter and setter pairs for its key, localized
 * key, value and dictionary controller, plus three validation calls and an isExplicitlyIncluded
 * query. Each binding passes Handle, a selector from CachedSelectors, an exception out slot and
 * the byte size of its arguments to a NativeMethods declaration. It then throws RuntimeException
 * if the slot is non-null. Object results arrive as raw pointers wrapped in RuntimeObject. The
 * bool query is marshaled from one byte, and the validation calls return the native char
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
	public struct _NSControllerKeyValuePair : IEquatable<_NSControllerKeyValuePair>
	{
        #region class handle

        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AppKitCachedClasses._NSControllerKeyValuePair;
        
        #endregion

        #region RuntimeObject

        /// <summary>
        /// Only the nint constructor assigns this field; default(_NSControllerKeyValuePair) leaves
        /// it at the default RuntimeObject.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint (_NSControllerKeyValuePair value)
        {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject (_NSControllerKeyValuePair value)
        {
            return value.Handle;
        }

        #endregion

        #region overloads

        public override bool Equals (object value)
        {
            // Null, or any boxed type other than this struct, makes the nullable null, so the
            // result is false rather than an exception.
            _NSControllerKeyValuePair? value2 = value as _NSControllerKeyValuePair?;
            
            return value2 != null && Handle == value2.Value.Handle;
        }
        
        public bool Equals (_NSControllerKeyValuePair value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (_NSControllerKeyValuePair value1, _NSControllerKeyValuePair value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (_NSControllerKeyValuePair value1, _NSControllerKeyValuePair value2)
        {
            return value1.Handle != value2.Handle;
        }
            
        #endregion        

        #region constructors

        public _NSControllerKeyValuePair (nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        #endregion
        
        #region class method binding

        public static _NSControllerKeyValuePair alloc ()
        {
            // Only alloc is sent, so the returned struct wraps an object that has received no init
            // message.
            return new _NSControllerKeyValuePair(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        #endregion
        
        #region instance method binding

        public RuntimeObject dictionaryController()
{
RuntimeObject __hidden_exception; 			
			// There are no arguments, so the stack size is 0. The returned pointer is wrapped
			// without any check, so a zero pointer also becomes a RuntimeObject.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.dictionaryController(Handle, CachedSelectors.dictionaryController, out __hidden_exception,0));
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public bool isExplicitlyIncluded()
{
RuntimeObject __hidden_exception; 			
			// The declaration's return attribute marshals this bool from a one-byte native result,
			// so no conversion is needed here.
			bool __returnValue = NativeMethods.isExplicitlyIncluded(Handle, CachedSelectors.isExplicitlyIncluded, out __hidden_exception,0);
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public RuntimeObject key()
{
RuntimeObject __hidden_exception; 			
			// Same read pattern as dictionaryController: the key selector, no arguments, and the
			// pointer wrapped as a RuntimeObject.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.key(Handle, CachedSelectors.key, out __hidden_exception,0));
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public RuntimeObject localizedKey()
{
RuntimeObject __hidden_exception; 			
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.localizedKey(Handle, CachedSelectors.localizedKey, out __hidden_exception,0));
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public unsafe void setDictionaryController_(RuntimeObject controller)
{
RuntimeObject __hidden_exception; 			
// One object argument gives sizeof(RuntimeObject) as the stack size. A setter has no return value,
// so the exception slot checked below is its only failure signal.
NativeMethods.setDictionaryController_(Handle, CachedSelectors.setDictionaryController_, out __hidden_exception,sizeof(RuntimeObject),controller); 			
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 		}

public unsafe void setKey_(RuntimeObject key)
{
RuntimeObject __hidden_exception; 			
NativeMethods.setKey_(Handle, CachedSelectors.setKey_, out __hidden_exception,sizeof(RuntimeObject),key); 			
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 		}

public unsafe void setLocalizedKey_(RuntimeObject key)
{
RuntimeObject __hidden_exception; 			
// The parameter is named key, but it goes out with the setLocalizedKey: selector.
NativeMethods.setLocalizedKey_(Handle, CachedSelectors.setLocalizedKey_, out __hidden_exception,sizeof(RuntimeObject),key); 			
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 		}

public unsafe void setValue_(RuntimeObject value)
{
RuntimeObject __hidden_exception; 			
// value is forwarded unchanged as the single argument of setValue:.
NativeMethods.setValue_(Handle, CachedSelectors.setValue_, out __hidden_exception,sizeof(RuntimeObject),value); 			
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 		}

public unsafe char validateKey_error_(nint key,nint error)
{
RuntimeObject __hidden_exception; 			
			// Both arguments are raw pointers forwarded as given, with no check for zero. The
			// stack size is sizeof(nint) + sizeof(nint), which is 16 bytes in a 64-bit process
			// where nint is 8 bytes.
			char __returnValue = NativeMethods.validateKey_error_(Handle, CachedSelectors.validateKey_error_, out __hidden_exception,sizeof(nint)+sizeof(nint),key,error);
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public unsafe char validateLocalizedKey_error_(nint key,nint error)
{
RuntimeObject __hidden_exception; 			
			// Returns the char produced by the native declaration unchanged; the caller interprets
			// it.
			char __returnValue = NativeMethods.validateLocalizedKey_error_(Handle, CachedSelectors.validateLocalizedKey_error_, out __hidden_exception,sizeof(nint)+sizeof(nint),key,error);
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public unsafe char validateValue_error_(nint value,nint error)
{
RuntimeObject __hidden_exception; 			
			// Same shape as validateKey_error_: value and error go out as raw pointers in selector
			// order, with a stack size of two nint widths.
			char __returnValue = NativeMethods.validateValue_error_(Handle, CachedSelectors.validateValue_error_, out __hidden_exception,sizeof(nint)+sizeof(nint),value,error);
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public RuntimeObject value()
{
RuntimeObject __hidden_exception; 			
			// Sends the value selector with no arguments, so the stack size is 0.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.value(Handle, CachedSelectors.value, out __hidden_exception,0));
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

		#endregion

		#region instance method caching

        /// <summary>
        /// Each field is converted from its string once, on first use of this nested class. A
        /// trailing underscore in a field name maps to a colon and each colon to one argument:
        /// validateKey_error_ is "validateKey:error:" with two arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector dictionaryController = (Selector)("dictionaryController");
public static readonly Selector isExplicitlyIncluded = (Selector)("isExplicitlyIncluded");
public static readonly Selector key = (Selector)("key");
public static readonly Selector localizedKey = (Selector)("localizedKey");
public static readonly Selector setDictionaryController_ = (Selector)("setDictionaryController:");
public static readonly Selector setKey_ = (Selector)("setKey:");
public static readonly Selector setLocalizedKey_ = (Selector)("setLocalizedKey:");
public static readonly Selector setValue_ = (Selector)("setValue:");
public static readonly Selector validateKey_error_ = (Selector)("validateKey:error:");
public static readonly Selector validateLocalizedKey_error_ = (Selector)("validateLocalizedKey:error:");
public static readonly Selector validateValue_error_ = (Selector)("validateValue:error:");
public static readonly Selector value = (Selector)("value");
        }

        #endregion

        #region property backends

        #endregion
        
        #region instance method binding

        /// <summary>
        /// Twelve declarations, all bound to objc_msgSend_eh2. The managed signature of each
        /// decides how arguments and the result are marshaled, so its parameter list must match
        /// both the selector's arguments and the stackSize its wrapper passes.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint dictionaryController(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize); 			
            /// <summary>
            /// The return attribute on the next line marshals this bool as one byte instead of the
            /// four-byte BOOL that .NET uses for a bool return by default.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
[return: MarshalAs(UnmanagedType.I1)]
public extern static bool isExplicitlyIncluded(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint key(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint localizedKey(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static void setDictionaryController_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject controller); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static void setKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject key); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static void setLocalizedKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject key); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static void setValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject value); 			
            /// <summary>
            /// This and the next two validation declarations take the value or key and the error as
            /// nint, and return char with no marshaling attribute.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static char validateKey_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,nint key,nint error); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static char validateLocalizedKey_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,nint key,nint error); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static char validateValue_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,nint value,nint error); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint value(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize); 		}

		#endregion		
    } // struct
} // namespace
