/*
 * Binds an Objective-C array proxy class as a struct that holds the object handle and offers
 * pointer equality, alloc and three instance messages. Each instance binding takes its selector
 * from CachedSelectors and calls the matching NativeMethods declaration. It passes the handle, the
 * selector, an exception out slot and the byte size of its arguments, then rethrows any reported
 * native exception through RuntimeException.Create. Object results arrive as raw pointers and are
 * wrapped in RuntimeObject, not in a proxy struct.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSArray))]
	public struct _NSControllerArrayProxy : IEquatable<_NSControllerArrayProxy>
	{
        #region class handle

        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AppKitCachedClasses._NSControllerArrayProxy;
        
        #endregion

        #region RuntimeObject

        internal RuntimeObject Handle;
        
        public static implicit operator nint (_NSControllerArrayProxy value)
        {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject (_NSControllerArrayProxy value)
        {
            return value.Handle;
        }

        #endregion

        #region overloads

        public override bool Equals (object value)
        {
            _NSControllerArrayProxy? value2 = value as _NSControllerArrayProxy?;
            
            return value2 != null && Handle == value2.Value.Handle;
        }
        
        public bool Equals (_NSControllerArrayProxy value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (_NSControllerArrayProxy value1, _NSControllerArrayProxy value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (_NSControllerArrayProxy value1, _NSControllerArrayProxy value2)
        {
            return value1.Handle != value2.Handle;
        }
            
        #endregion        

        #region constructors

        public _NSControllerArrayProxy (nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        #endregion
        
        #region class method binding

        public static _NSControllerArrayProxy alloc ()
        {
            return new _NSControllerArrayProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        #endregion
        
        #region instance method binding

        public void clearController()
        {
RuntimeObject __hidden_exception; 			
// The stack size is 0 because clearController takes no arguments; a raised native exception comes
// back through the out slot that is checked next.
NativeMethods.clearController(Handle, CachedSelectors.clearController, out __hidden_exception,0);
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 		}

public unsafe RuntimeObject initWithController_(RuntimeObject controller)
{
RuntimeObject __hidden_exception; 			
			// The result comes back as a plain RuntimeObject, not this struct. By Objective-C
			// convention an init may return a different object than the receiver, so callers keep
			// this value rather than the alloc result.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.initWithController_(Handle, CachedSelectors.initWithController_, out __hidden_exception,sizeof(RuntimeObject),controller));
// The wrapped result is built before this check, so when the native call reports an exception the
// result is dropped and only the exception propagates.
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

public unsafe RuntimeObject objectsAtIndexes_(RuntimeObject indexes)
{
RuntimeObject __hidden_exception; 			
			// There is one object argument, so the stack size is sizeof(RuntimeObject), and
			// indexes is forwarded unchanged.
			NObjective.RuntimeObject __returnValue = new RuntimeObject(NativeMethods.objectsAtIndexes_(Handle, CachedSelectors.objectsAtIndexes_, out __hidden_exception,sizeof(RuntimeObject),indexes));
if (__hidden_exception != RuntimeObject.Null) throw RuntimeException.Create(__hidden_exception); 			
			return __returnValue; 		}

		#endregion

		#region instance method caching

        /// <summary>
        /// Each selector is created once, on first use of this nested class. A trailing underscore
        /// in a field name stands for a colon, and each colon matches one argument:
        /// "objectsAtIndexes:" takes the single indexes object.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector clearController = (Selector)("clearController");
public static readonly Selector initWithController_ = (Selector)("initWithController:");
public static readonly Selector objectsAtIndexes_ = (Selector)("objectsAtIndexes:");
        }

        #endregion

        #region property backends

        #endregion
        
        #region instance method binding

        /// <summary>
        /// All three declarations share the objc_msgSend_eh2 entry point and differ only in managed
        /// signature. That signature decides how arguments and the result are marshaled, so each
        /// one must stay in step with the wrapper above that calls it.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static void clearController(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint initWithController_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject controller); 			
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public extern static nint objectsAtIndexes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject indexes); 		}

		#endregion		
    } // struct
} // namespace
