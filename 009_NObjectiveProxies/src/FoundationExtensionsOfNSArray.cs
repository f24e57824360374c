/*
 * Wraps Objective-C messages sent to NSArray, or to an NSArray instance, as C# static and
 * extension methods that call one native entry point, objc_msgSend_eh2 in NObjective.dylib. Each
 * wrapper passes the receiver, a selector from CachedSelectors, an out slot for a native
 * exception, a byte count summed from the argument types, and then the arguments. C# strings
 * become native string proxies that are released right after the call. A non-null exception from
 * the native side is rethrown as a managed RuntimeException. Returned handles are wrapped in
 * NSArray, NSData or RuntimeObject only when no exception was reported.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// Groups the NSArray wrappers, their cached selectors and their P/Invoke declarations. The
    /// three methods without a `this` parameter send class messages with NSArray.ClassHandle as
    /// receiver; every other method is an extension method on NSArray that casts the instance to
    /// RuntimeObject and sends an instance message.
    /// </summary>
    public static class FoundationExtensionsOfNSArray
    {
        /// <summary>
        /// Sends the class message arrayWithContentsOfFile: to NSArray and wraps the returned
        /// handle in a new NSArray.
        /// </summary>
        public unsafe static NSArray arrayWithContentsOfFile_ (string @file)
        {
            // The native call fills this out parameter; RuntimeObject.Null means the message
            // finished without raising an exception.
            RuntimeObject occurredException;
            // The managed string cannot be passed as it is, so a native string proxy is made and
            // its IntPtr is passed in the string's place. This wrapper owns the proxy for the
            // length of the call.
            IntPtr fileProxy = Runtime.CreateStringProxy (@file);
            // The fourth argument is the byte count of the message arguments that follow it. Here
            // the only argument is the proxy pointer, so the count is sizeof(IntPtr): 8 in a
            // 64-bit process and 4 in a 32-bit one.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.arrayWithContentsOfFile_ (NSArray.ClassHandle, CachedSelectors.arrayWithContentsOfFile_ , out occurredException, sizeof(IntPtr), fileProxy);
            // The proxy is released before the exception check, so it is freed whether or not the
            // call failed. If the order were swapped, the throw below would skip the release.
            Runtime.ReleaseNativeObject (fileProxy);
            // Rethrows the native exception as a managed one. No wrapper is built for the return
            // value in that case.
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            // Wraps the raw handle the native call returned. A null handle is wrapped as it is,
            // with no check here.
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Class-message counterpart of arrayWithContentsOfFile_ that takes an NSURL. The URL
        /// object is passed directly, so no proxy has to be made or released.
        /// </summary>
        public unsafe static NSArray arrayWithContentsOfURL_ (NSURL url)
        {
            RuntimeObject occurredException;
            // The stack size is taken from sizeof(NSURL), the size of the managed struct that is
            // passed as the argument.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.arrayWithContentsOfURL_ (NSArray.ClassHandle, CachedSelectors.arrayWithContentsOfURL_ , out occurredException, sizeof(NSURL), url);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Sends newWithContentsOf:immutable: to the NSArray class and returns the result as an
        /// untyped RuntimeObject, not as an NSArray.
        /// </summary>
        public unsafe static RuntimeObject newWithContentsOf_immutable_ (RuntimeObject of, char immutable)
        {
            RuntimeObject occurredException;
            // The count adds 2 for the immutable argument because a C# char is two bytes. For
            // example, with an 8-byte RuntimeObject the total is 10.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.newWithContentsOf_immutable_ (NSArray.ClassHandle, CachedSelectors.newWithContentsOf_immutable_ , out occurredException, sizeof(RuntimeObject) + 2, of, immutable);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            // Returns the handle wrapped as a RuntimeObject.
            return new RuntimeObject (returnValue);
        }

        /// <summary>
        /// Registers an observer for a key path on this array. The key path string is turned into a
        /// proxy for the call, and the options and the context pointer are passed through
        /// unchanged.
        /// </summary>
        public unsafe static void addObserver_forKeyPath_options_context_ (this NSArray ___this, NSObject observer, string forKeyPath, NSKeyValueObservingOptions options, IntPtr context)
        {
            RuntimeObject occurredException;
            IntPtr forKeyPathProxy = Runtime.CreateStringProxy (forKeyPath);
            // The stack size sums the arguments in order: observer, key path proxy, options
            // counted as 4 bytes, and the context pointer. In a 64-bit process that is
            // sizeof(NSObject) + 8 + 4 + 8, which is sizeof(NSObject) + 20.
            NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.addObserver_forKeyPath_options_context_ ((RuntimeObject)___this, CachedSelectors.addObserver_forKeyPath_options_context_ , out occurredException, sizeof(NSObject) + sizeof(IntPtr) + 4 + sizeof(IntPtr), observer, forKeyPathProxy, options, context);
            // Releases the key path proxy before any exception is rethrown, so a failed
            // registration does not keep the proxy alive.
            Runtime.ReleaseNativeObject (forKeyPathProxy);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
        }

        /// <summary>
        /// Like addObserver_forKeyPath_options_context_, but it adds an index set naming which
        /// elements to observe. The index set is passed between the observer and the key path
        /// proxy.
        /// </summary>
        public unsafe static void addObserver_toObjectsAtIndexes_forKeyPath_options_context_ (this NSArray ___this, NSObject observer, NSIndexSet toObjectsAtIndexes, string forKeyPath, NSKeyValueObservingOptions options, IntPtr context)
        {
            RuntimeObject occurredException;
            IntPtr forKeyPathProxy = Runtime.CreateStringProxy (forKeyPath);
            // The count adds sizeof(NSIndexSet) in the second position. Its order matches the
            // order of the arguments that follow it.
            NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.addObserver_toObjectsAtIndexes_forKeyPath_options_context_ ((RuntimeObject)___this, CachedSelectors.addObserver_toObjectsAtIndexes_forKeyPath_options_context_ , out occurredException, sizeof(NSObject) + sizeof(NSIndexSet) + sizeof(IntPtr) + 4 + sizeof(IntPtr), observer, toObjectsAtIndexes, forKeyPathProxy, options, context);
            Runtime.ReleaseNativeObject (forKeyPathProxy);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
        }

        /// <summary>
        /// Sends classForCoder and returns the class. No unsafe block is needed because no sizeof
        /// of a managed struct is used.
        /// </summary>
        public static RuntimeClass classForCoder (this NSArray ___this)
        {
            RuntimeObject occurredException;
            // The P/Invoke declaration returns RuntimeClass directly, so this method does not wrap
            // an IntPtr. The stack size is 0 because the message takes no arguments.
            RuntimeClass returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.classForCoder ((RuntimeObject)___this, CachedSelectors.classForCoder , out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            // The class is returned only after the exception check has passed.
            return returnValue;
        }

        /// <summary>
        /// Passes two object arguments with coerceValue:forKey: and wraps the result as a
        /// RuntimeObject. The key here is a RuntimeObject, not a C# string, so no proxy is made.
        /// </summary>
        public unsafe static RuntimeObject coerceValue_forKey_ (this NSArray ___this, RuntimeObject value, RuntimeObject forKey)
        {
            RuntimeObject occurredException;
            // Two RuntimeObject arguments give a stack size of 2 × sizeof(RuntimeObject).
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.coerceValue_forKey_ ((RuntimeObject)___this, CachedSelectors.coerceValue_forKey_ , out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new RuntimeObject (returnValue);
        }

        /// <summary>
        /// Sends debugDescription with no arguments and returns the result untyped as a
        /// RuntimeObject.
        /// </summary>
        public static RuntimeObject debugDescription (this NSArray ___this)
        {
            RuntimeObject occurredException;
            // A stack size of 0 tells the native entry point that no arguments follow the fixed
            // four.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.debugDescription ((RuntimeObject)___this, CachedSelectors.debugDescription , out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new RuntimeObject (returnValue);
        }

        /// <summary>
        /// Sends encodeWithCoder: with the given coder. It returns nothing, so the exception check
        /// is the only result the caller sees.
        /// </summary>
        public unsafe static void encodeWithCoder_ (this NSArray ___this, NSCoder coder)
        {
            RuntimeObject occurredException;
            // The stack size is taken from the NSCoder struct passed by value.
            NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.encodeWithCoder_ ((RuntimeObject)___this, CachedSelectors.encodeWithCoder_ , out occurredException, sizeof(NSCoder), coder);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
        }

        /// <summary>
        /// Sends filteredArrayUsingPredicate: and wraps the returned handle in a new NSArray.
        /// </summary>
        public unsafe static NSArray filteredArrayUsingPredicate_ (this NSArray ___this, NSPredicate predicate)
        {
            RuntimeObject occurredException;
            // The predicate is passed as the NSPredicate struct, and its size is the only argument
            // counted.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.filteredArrayUsingPredicate_ ((RuntimeObject)___this, CachedSelectors.filteredArrayUsingPredicate_ , out occurredException, sizeof(NSPredicate), predicate);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Sends initWithCoder: to this instance and wraps the handle it returns. That handle is
        /// wrapped as a new NSArray, separate from the receiver wrapper.
        /// </summary>
        public unsafe static NSArray initWithCoder_ (this NSArray ___this, RuntimeObject coder)
        {
            RuntimeObject occurredException;
            // The coder is typed as a plain RuntimeObject here, so sizeof(RuntimeObject) is used
            // for the count.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.initWithCoder_ ((RuntimeObject)___this, CachedSelectors.initWithCoder_ , out occurredException, sizeof(RuntimeObject), coder);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Instance counterpart of arrayWithContentsOfFile_. It sends initWithContentsOfFile: to an
        /// existing receiver, using the same pattern of creating, passing and releasing a proxy.
        /// </summary>
        public unsafe static NSArray initWithContentsOfFile_ (this NSArray ___this, string @file)
        {
            RuntimeObject occurredException;
            // The proxy stands in for the path string only during the native call below.
            IntPtr fileProxy = Runtime.CreateStringProxy (@file);
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.initWithContentsOfFile_ ((RuntimeObject)___this, CachedSelectors.initWithContentsOfFile_ , out occurredException, sizeof(IntPtr), fileProxy);
            // Released before the exception check so that both paths free it.
            Runtime.ReleaseNativeObject (fileProxy);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            // Wraps the handle initWithContentsOfFile: returned, not the receiver.
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Instance counterpart of arrayWithContentsOfURL_. The NSURL is passed directly, without a
        /// proxy.
        /// </summary>
        public unsafe static NSArray initWithContentsOfURL_ (this NSArray ___this, NSURL url)
        {
            RuntimeObject occurredException;
            // The stack size comes from the NSURL struct, as in the class-message version.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.initWithContentsOfURL_ ((RuntimeObject)___this, CachedSelectors.initWithContentsOfURL_ , out occurredException, sizeof(NSURL), url);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Sends insertValue:atIndex:inPropertyWithKey:. The index is a 32-bit unsigned value, so
        /// negative positions cannot be passed.
        /// </summary>
        public unsafe static void insertValue_atIndex_inPropertyWithKey_ (this NSArray ___this, RuntimeObject value, uint atIndex, RuntimeObject inPropertyWithKey)
        {
            RuntimeObject occurredException;
            // The count follows the argument order: sizeof(RuntimeObject) + 4 +
            // sizeof(RuntimeObject). The 4 is the uint index. With 8-byte objects the total is 20.
            NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.insertValue_atIndex_inPropertyWithKey_ ((RuntimeObject)___this, CachedSelectors.insertValue_atIndex_inPropertyWithKey_ , out occurredException, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), value, atIndex, inPropertyWithKey);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
        }

        /// <summary>
        /// Sends isNSArray__ and returns the boolean from the native side.
        /// </summary>
        public static bool isNSArray__ (this NSArray ___this)
        {
            RuntimeObject occurredException;
            // The declaration reads the return as a one-byte boolean, so only the low byte of the
            // result counts.
            bool returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.isNSArray__ ((RuntimeObject)___this, CachedSelectors.isNSArray__ , out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return returnValue;
        }

        /// <summary>
        /// Sends objectsAtIndexes: with an index set and wraps the result as an NSArray.
        /// </summary>
        public unsafe static NSArray objectsAtIndexes_ (this NSArray ___this, NSIndexSet indexes)
        {
            RuntimeObject occurredException;
            // sizeof(NSIndexSet) is the only argument size counted.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.objectsAtIndexes_ ((RuntimeObject)___this, CachedSelectors.objectsAtIndexes_ , out occurredException, sizeof(NSIndexSet), indexes);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Sends pathsMatchingExtensions: with another NSArray as its argument and wraps the
        /// returned handle as an NSArray.
        /// </summary>
        public unsafe static NSArray pathsMatchingExtensions_ (this NSArray ___this, NSArray extensions)
        {
            RuntimeObject occurredException;
            // The argument array is passed as an NSArray struct, so its managed size is used for
            // the count.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.pathsMatchingExtensions_ ((RuntimeObject)___this, CachedSelectors.pathsMatchingExtensions_ , out occurredException, sizeof(NSArray), extensions);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Removes an observer for a key path. It mirrors addObserver_forKeyPath_options_context_
        /// without the options and context arguments.
        /// </summary>
        public unsafe static void removeObserver_forKeyPath_ (this NSArray ___this, NSObject observer, string forKeyPath)
        {
            RuntimeObject occurredException;
            IntPtr forKeyPathProxy = Runtime.CreateStringProxy (forKeyPath);
            // Observer then key path proxy: sizeof(NSObject) + sizeof(IntPtr).
            NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.removeObserver_forKeyPath_ ((RuntimeObject)___this, CachedSelectors.removeObserver_forKeyPath_ , out occurredException, sizeof(NSObject) + sizeof(IntPtr), observer, forKeyPathProxy);
            // The proxy is released before any rethrow, as in the matching add method.
            Runtime.ReleaseNativeObject (forKeyPathProxy);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
        }

        /// <summary>
        /// Removes an observer from the elements named by an index set. The argument order is
        /// observer, index set, then key path proxy.
        /// </summary>
        public unsafe static void removeObserver_fromObjectsAtIndexes_forKeyPath_ (this NSArray ___this, NSObject observer, NSIndexSet fromObjectsAtIndexes, string forKeyPath)
        {
            RuntimeObject occurredException;
            IntPtr forKeyPathProxy = Runtime.CreateStringProxy (forKeyPath);
            // The three argument sizes are added in the same order the arguments are passed.
            NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.removeObserver_fromObjectsAtIndexes_forKeyPath_ ((RuntimeObject)___this, CachedSelectors.removeObserver_fromObjectsAtIndexes_forKeyPath_ , out occurredException, sizeof(NSObject) + sizeof(NSIndexSet) + sizeof(IntPtr), observer, fromObjectsAtIndexes, forKeyPathProxy);
            Runtime.ReleaseNativeObject (forKeyPathProxy);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
        }

        /// <summary>
        /// Sends removeValueAtIndex:fromPropertyWithKey: with a uint index first and a key object
        /// second.
        /// </summary>
        public unsafe static void removeValueAtIndex_fromPropertyWithKey_ (this NSArray ___this, uint index, RuntimeObject fromPropertyWithKey)
        {
            RuntimeObject occurredException;
            // The count starts with the uint index as 4 bytes, then adds the key object's size: 4
            // + 8 = 12 when RuntimeObject is 8 bytes.
            NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.removeValueAtIndex_fromPropertyWithKey_ ((RuntimeObject)___this, CachedSelectors.removeValueAtIndex_fromPropertyWithKey_ , out occurredException, 4 + sizeof(RuntimeObject), index, fromPropertyWithKey);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
        }

        /// <summary>
        /// Sends replacementObjectForPortCoder: and returns the result untyped as a RuntimeObject.
        /// </summary>
        public unsafe static RuntimeObject replacementObjectForPortCoder_ (this NSArray ___this, RuntimeObject coder)
        {
            RuntimeObject occurredException;
            // One RuntimeObject argument, so the stack size is sizeof(RuntimeObject).
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.replacementObjectForPortCoder_ ((RuntimeObject)___this, CachedSelectors.replacementObjectForPortCoder_ , out occurredException, sizeof(RuntimeObject), coder);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new RuntimeObject (returnValue);
        }

        /// <summary>
        /// Sends replaceValueAtIndex:inPropertyWithKey:withValue:. The index comes first here,
        /// unlike insertValue_atIndex_inPropertyWithKey_ where the value comes first.
        /// </summary>
        public unsafe static void replaceValueAtIndex_inPropertyWithKey_withValue_ (this NSArray ___this, uint index, RuntimeObject inPropertyWithKey, RuntimeObject withValue)
        {
            RuntimeObject occurredException;
            // Index, key and value give 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject).
            NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.replaceValueAtIndex_inPropertyWithKey_withValue_ ((RuntimeObject)___this, CachedSelectors.replaceValueAtIndex_inPropertyWithKey_withValue_ , out occurredException, 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject), index, inPropertyWithKey, withValue);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
        }

        /// <summary>
        /// Sets a value for a key given as a C# string. The key is turned into a proxy, while the
        /// value object is passed directly.
        /// </summary>
        public unsafe static void setValue_forKey_ (this NSArray ___this, RuntimeObject value, string forKey)
        {
            RuntimeObject occurredException;
            IntPtr forKeyProxy = Runtime.CreateStringProxy (forKey);
            // Value then key proxy: sizeof(RuntimeObject) + sizeof(IntPtr).
            NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.setValue_forKey_ ((RuntimeObject)___this, CachedSelectors.setValue_forKey_ , out occurredException, sizeof(RuntimeObject) + sizeof(IntPtr), value, forKeyProxy);
            // Releases the key proxy whether or not the native call reported an exception.
            Runtime.ReleaseNativeObject (forKeyProxy);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
        }

        /// <summary>
        /// Sends sortedArrayHint with no arguments and wraps the result as NSData.
        /// sortedArrayUsingFunction_context_hint_ accepts that type as its hint.
        /// </summary>
        public static NSData sortedArrayHint (this NSArray ___this)
        {
            RuntimeObject occurredException;
            // A stack size of 0, because the message takes no arguments.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.sortedArrayHint ((RuntimeObject)___this, CachedSelectors.sortedArrayHint , out occurredException, 0);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSData (returnValue);
        }

        /// <summary>
        /// Sends sortedArrayUsingDescriptors: with an array of descriptors and wraps the sorted
        /// result as a new NSArray.
        /// </summary>
        public unsafe static NSArray sortedArrayUsingDescriptors_ (this NSArray ___this, NSArray descriptors)
        {
            RuntimeObject occurredException;
            // The descriptor array is counted as one NSArray-sized argument.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.sortedArrayUsingDescriptors_ ((RuntimeObject)___this, CachedSelectors.sortedArrayUsingDescriptors_ , out occurredException, sizeof(NSArray), descriptors);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Sorts by a native comparison function. The function and the context are raw pointers
        /// that are passed through unchanged; this wrapper does not check them.
        /// </summary>
        public unsafe static NSArray sortedArrayUsingFunction_context_ (this NSArray ___this, IntPtr function, IntPtr context)
        {
            RuntimeObject occurredException;
            // Two pointer-sized arguments: 16 bytes in a 64-bit process and 8 in a 32-bit one.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.sortedArrayUsingFunction_context_ ((RuntimeObject)___this, CachedSelectors.sortedArrayUsingFunction_context_ , out occurredException, sizeof(IntPtr) + sizeof(IntPtr), function, context);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Same as sortedArrayUsingFunction_context_ with an NSData hint added as the third
        /// argument, such as one returned by sortedArrayHint.
        /// </summary>
        public unsafe static NSArray sortedArrayUsingFunction_context_hint_ (this NSArray ___this, IntPtr function, IntPtr context, NSData hint)
        {
            RuntimeObject occurredException;
            // Function pointer, context pointer and hint: sizeof(IntPtr) + sizeof(IntPtr) +
            // sizeof(NSData).
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.sortedArrayUsingFunction_context_hint_ ((RuntimeObject)___this, CachedSelectors.sortedArrayUsingFunction_context_hint_ , out occurredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(NSData), function, context, hint);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Sorts by sending the given selector to the elements. The Selector struct is passed by
        /// value.
        /// </summary>
        public unsafe static NSArray sortedArrayUsingSelector_ (this NSArray ___this, Selector selector)
        {
            RuntimeObject occurredException;
            // sizeof(Selector) is the only argument size counted.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.sortedArrayUsingSelector_ ((RuntimeObject)___this, CachedSelectors.sortedArrayUsingSelector_ , out occurredException, sizeof(Selector), selector);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new NSArray (returnValue);
        }

        /// <summary>
        /// Selector-based sort with a hint object. The result comes back as an untyped
        /// RuntimeObject, not as an NSArray.
        /// </summary>
        public unsafe static RuntimeObject sortedArrayUsingSelector_hint_ (this NSArray ___this, Selector selector, RuntimeObject hint)
        {
            RuntimeObject occurredException;
            // Selector then hint: sizeof(Selector) + sizeof(RuntimeObject).
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.sortedArrayUsingSelector_hint_ ((RuntimeObject)___this, CachedSelectors.sortedArrayUsingSelector_hint_ , out occurredException, sizeof(Selector) + sizeof(RuntimeObject), selector, hint);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new RuntimeObject (returnValue);
        }

        /// <summary>
        /// Sends stringsByAppendingPathComponent: with an object argument and returns the result
        /// untyped.
        /// </summary>
        public unsafe static RuntimeObject stringsByAppendingPathComponent_ (this NSArray ___this, RuntimeObject component)
        {
            RuntimeObject occurredException;
            // The component is a RuntimeObject, not a C# string, so no proxy is made or released.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.stringsByAppendingPathComponent_ ((RuntimeObject)___this, CachedSelectors.stringsByAppendingPathComponent_ , out occurredException, sizeof(RuntimeObject), component);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new RuntimeObject (returnValue);
        }

        /// <summary>
        /// Sends takeValue:forKey: with two object arguments and returns nothing.
        /// </summary>
        public unsafe static void takeValue_forKey_ (this NSArray ___this, RuntimeObject value, RuntimeObject forKey)
        {
            RuntimeObject occurredException;
            // Two RuntimeObject arguments, counted as 2 × sizeof(RuntimeObject).
            NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.takeValue_forKey_ ((RuntimeObject)___this, CachedSelectors.takeValue_forKey_ , out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
        }

        /// <summary>
        /// Reads a value at a uint index from a keyed property and wraps the result as a
        /// RuntimeObject.
        /// </summary>
        public unsafe static RuntimeObject valueAtIndex_inPropertyWithKey_ (this NSArray ___this, uint index, RuntimeObject inPropertyWithKey)
        {
            RuntimeObject occurredException;
            // Index then key: 4 + sizeof(RuntimeObject).
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.valueAtIndex_inPropertyWithKey_ ((RuntimeObject)___this, CachedSelectors.valueAtIndex_inPropertyWithKey_ , out occurredException, 4 + sizeof(RuntimeObject), index, inPropertyWithKey);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new RuntimeObject (returnValue);
        }

        /// <summary>
        /// Gets a value for a key given as a C# string, using the same proxy pattern as
        /// setValue_forKey_.
        /// </summary>
        public unsafe static RuntimeObject valueForKey_ (this NSArray ___this, string key)
        {
            RuntimeObject occurredException;
            IntPtr keyProxy = Runtime.CreateStringProxy (key);
            // Only the key proxy is passed, so the count is one pointer size.
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.valueForKey_ ((RuntimeObject)___this, CachedSelectors.valueForKey_ , out occurredException, sizeof(IntPtr), keyProxy);
            // The proxy is freed before the check, so a failed lookup still frees it.
            Runtime.ReleaseNativeObject (keyProxy);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new RuntimeObject (returnValue);
        }

        /// <summary>
        /// Gets a value for a key path given as a RuntimeObject, without a proxy.
        /// </summary>
        public unsafe static RuntimeObject valueForKeyPath_ (this NSArray ___this, RuntimeObject path)
        {
            RuntimeObject occurredException;
            // One object argument, so the count is sizeof(RuntimeObject).
            IntPtr returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.valueForKeyPath_ ((RuntimeObject)___this, CachedSelectors.valueForKeyPath_ , out occurredException, sizeof(RuntimeObject), path);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            return new RuntimeObject (returnValue);
        }

        /// <summary>
        /// Writes the array to a file path and returns the boolean the native side reports. The
        /// path is passed through a temporary proxy.
        /// </summary>
        public unsafe static bool writeToFile_atomically_ (this NSArray ___this, string @file, bool atomically)
        {
            RuntimeObject occurredException;
            IntPtr fileProxy = Runtime.CreateStringProxy (@file);
            // The count adds 1 for atomically, matching a one-byte boolean argument: 8 + 1 = 9 in
            // a 64-bit process.
            bool returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.writeToFile_atomically_ ((RuntimeObject)___this, CachedSelectors.writeToFile_atomically_ , out occurredException, sizeof(IntPtr) + 1, fileProxy, atomically);
            // Releasing the path proxy here runs before the exception check, so it happens on both
            // paths.
            Runtime.ReleaseNativeObject (fileProxy);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            // The success flag is returned only when no exception was reported.
            return returnValue;
        }

        /// <summary>
        /// URL version of writeToFile_atomically_. The NSURL is passed directly, without a proxy.
        /// </summary>
        public unsafe static bool writeToURL_atomically_ (this NSArray ___this, NSURL url, bool atomically)
        {
            RuntimeObject occurredException;
            // sizeof(NSURL) plus 1 byte for the boolean argument.
            bool returnValue = NObjective.Proxies.FoundationExtensionsOfNSArray.NativeMethods.writeToURL_atomically_ ((RuntimeObject)___this, CachedSelectors.writeToURL_atomically_ , out occurredException, sizeof(NSURL) + 1, url, atomically);
            if (occurredException != RuntimeObject.Null)
                throw RuntimeException.Create (occurredException);
            // Returns the native boolean after the exception check.
            return returnValue;
        }

        /// <summary>
        /// This initializer reads FoundationCachedClasses.___lazyLoad, which runs that class's type
        /// initialization when this class's static fields are set up.
        /// </summary>
        static int ___lazyLoad = NObjective.Proxies.FoundationCachedClasses.___lazyLoad;
        /// <summary>
        /// Holds one Selector per wrapped message. Each is built from its selector name once, when
        /// the class is initialized, and is read-only afterwards, so every call reuses the same
        /// value.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// Each entry converts the colon-separated selector name with the explicit Selector
            /// cast. Every wrapper above reads the entry with the matching name.
            /// </summary>
            public static readonly Selector addObserver_forKeyPath_options_context_ = (Selector)"addObserver:forKeyPath:options:context:";
            public static readonly Selector addObserver_toObjectsAtIndexes_forKeyPath_options_context_ = (Selector)"addObserver:toObjectsAtIndexes:forKeyPath:options:context:";
            public static readonly Selector arrayWithContentsOfFile_ = (Selector)"arrayWithContentsOfFile:";
            public static readonly Selector arrayWithContentsOfURL_ = (Selector)"arrayWithContentsOfURL:";
            public static readonly Selector classForCoder = (Selector)"classForCoder";
            public static readonly Selector coerceValue_forKey_ = (Selector)"coerceValue:forKey:";
            public static readonly Selector debugDescription = (Selector)"debugDescription";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector filteredArrayUsingPredicate_ = (Selector)"filteredArrayUsingPredicate:";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector initWithContentsOfFile_ = (Selector)"initWithContentsOfFile:";
            public static readonly Selector initWithContentsOfURL_ = (Selector)"initWithContentsOfURL:";
            public static readonly Selector insertValue_atIndex_inPropertyWithKey_ = (Selector)"insertValue:atIndex:inPropertyWithKey:";
            public static readonly Selector isNSArray__ = (Selector)"isNSArray__";
            public static readonly Selector newWithContentsOf_immutable_ = (Selector)"newWithContentsOf:immutable:";
            public static readonly Selector objectsAtIndexes_ = (Selector)"objectsAtIndexes:";
            public static readonly Selector pathsMatchingExtensions_ = (Selector)"pathsMatchingExtensions:";
            public static readonly Selector removeObserver_forKeyPath_ = (Selector)"removeObserver:forKeyPath:";
            public static readonly Selector removeObserver_fromObjectsAtIndexes_forKeyPath_ = (Selector)"removeObserver:fromObjectsAtIndexes:forKeyPath:";
            public static readonly Selector removeValueAtIndex_fromPropertyWithKey_ = (Selector)"removeValueAtIndex:fromPropertyWithKey:";
            public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
            public static readonly Selector replaceValueAtIndex_inPropertyWithKey_withValue_ = (Selector)"replaceValueAtIndex:inPropertyWithKey:withValue:";
            public static readonly Selector setValue_forKey_ = (Selector)"setValue:forKey:";
            public static readonly Selector sortedArrayHint = (Selector)"sortedArrayHint";
            public static readonly Selector sortedArrayUsingDescriptors_ = (Selector)"sortedArrayUsingDescriptors:";
            public static readonly Selector sortedArrayUsingFunction_context_ = (Selector)"sortedArrayUsingFunction:context:";
            public static readonly Selector sortedArrayUsingFunction_context_hint_ = (Selector)"sortedArrayUsingFunction:context:hint:";
            public static readonly Selector sortedArrayUsingSelector_ = (Selector)"sortedArrayUsingSelector:";
            public static readonly Selector sortedArrayUsingSelector_hint_ = (Selector)"sortedArrayUsingSelector:hint:";
            public static readonly Selector stringsByAppendingPathComponent_ = (Selector)"stringsByAppendingPathComponent:";
            public static readonly Selector takeValue_forKey_ = (Selector)"takeValue:forKey:";
            public static readonly Selector valueAtIndex_inPropertyWithKey_ = (Selector)"valueAtIndex:inPropertyWithKey:";
            public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
            public static readonly Selector valueForKeyPath_ = (Selector)"valueForKeyPath:";
            public static readonly Selector writeToFile_atomically_ = (Selector)"writeToFile:atomically:";
            public static readonly Selector writeToURL_atomically_ = (Selector)"writeToURL:atomically:";
        }

        /// <summary>
        /// P/Invoke declarations for the wrappers above. Every entry binds to the same native
        /// function, objc_msgSend_eh2, and differs only in its managed signature. The fixed first
        /// four parameters are receiver, selector, out exception and stack size; the message
        /// arguments follow in the order the stack size adds them.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// Each declaration sets EntryPoint, so the C# method name does not have to match the
            /// native symbol. This lets many typed signatures share one export.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addObserver_forKeyPath_options_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSObject observer, IntPtr forKeyPath, NSKeyValueObservingOptions options, IntPtr context);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addObserver_toObjectsAtIndexes_forKeyPath_options_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSObject observer, NSIndexSet toObjectsAtIndexes, IntPtr forKeyPath, NSKeyValueObservingOptions options, IntPtr context);
            /// <summary>
            /// The class-message declarations take RuntimeClass as receiver, whereas the instance
            /// declarations take RuntimeObject.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr arrayWithContentsOfFile_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr file);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr arrayWithContentsOfURL_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern RuntimeClass classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr coerceValue_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forKey);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr debugDescription (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr filteredArrayUsingPredicate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPredicate predicate);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithContentsOfFile_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr file);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithContentsOfURL_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insertValue_atIndex_inPropertyWithKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, uint atIndex, RuntimeObject inPropertyWithKey);
            /// <summary>
            /// The boolean return is marshaled as a single byte (I1). Without this attribute the
            /// default marshaling would read a 4-byte Win32 BOOL.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isNSArray__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The char parameter is marshaled with the default rules for char, and the wrapper
            /// counts it as 2 bytes in the stack size.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr newWithContentsOf_immutable_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject of, char immutable);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr objectsAtIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSIndexSet indexes);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr pathsMatchingExtensions_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray extensions);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeObserver_forKeyPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSObject observer, IntPtr forKeyPath);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeObserver_fromObjectsAtIndexes_forKeyPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSObject observer, NSIndexSet fromObjectsAtIndexes, IntPtr forKeyPath);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeValueAtIndex_fromPropertyWithKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index, RuntimeObject fromPropertyWithKey);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr replacementObjectForPortCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void replaceValueAtIndex_inPropertyWithKey_withValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index, RuntimeObject inPropertyWithKey, RuntimeObject withValue);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setValue_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, IntPtr forKey);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sortedArrayHint (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sortedArrayUsingDescriptors_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray descriptors);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sortedArrayUsingFunction_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr function, IntPtr context);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sortedArrayUsingFunction_context_hint_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr function, IntPtr context, NSData hint);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sortedArrayUsingSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sortedArrayUsingSelector_hint_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector, RuntimeObject hint);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr stringsByAppendingPathComponent_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject component);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void takeValue_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forKey);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr valueAtIndex_inPropertyWithKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index, RuntimeObject inPropertyWithKey);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr valueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr valueForKeyPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
            /// <summary>
            /// A one-byte return, as for isNSArray__. The bool parameter has no MarshalAs
            /// attribute, so it uses the default bool marshaling.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool writeToFile_atomically_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr file, bool atomically);
            /// <summary>
            /// Same return marshaling as writeToFile_atomically_, with an NSURL in place of the
            /// path proxy.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool writeToURL_atomically_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, bool atomically);
        }
    }
}
