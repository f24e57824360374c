/*
 * Exposes the class-level defaultInstance message of NSFalsePredicate. It is sent to the cached
 * class handle with no arguments, any reported Objective-C exception is rethrown as a managed one,
 * and the result is returned as an untyped RuntimeObject rather than a proxy.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    public partial struct NSFalsePredicate : IEquatable<NSFalsePredicate> {
        public static RuntimeObject defaultInstance ()
        {
		    RuntimeObject occurredException;
		    var result = NSFalsePredicate.NativeMethods.defaultInstance (ClassHandle, CachedSelectors.defaultInstance, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (result);
        }

        static class NativeMethods {
            /// <summary>
            /// Bound to the same dispatcher export as the NSExpression methods, with the class
            /// handle as receiver.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr defaultInstance (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
