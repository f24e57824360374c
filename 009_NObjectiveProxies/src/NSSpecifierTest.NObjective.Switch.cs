/*
 * Proxies a native specifier-test object as a struct around one RuntimeObject handle, with one
 * initializer. That initializer sends its cached selector through the objc_msgSend_eh2 entry,
 * passing the summed sizes of a specifier struct, a comparison-operator value and a test object.
 * It then rethrows any native exception reported in the out parameter as RuntimeException and
 * rewraps the returned pointer as a new proxy.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSScriptWhoseTest))]
    public unsafe struct NSSpecifierTest : IEquatable <NSSpecifierTest> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (NSSpecifierTest value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject (NSSpecifierTest value) { return value.Handle; }
        public override bool Equals (object value) { var typedValue = value as NSSpecifierTest?; return typedValue != null && Handle == typedValue.Value.Handle; }
        public bool Equals (NSSpecifierTest value) { return Handle == value.Handle; }
        public static bool operator == (NSSpecifierTest value1, NSSpecifierTest value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSSpecifierTest value1, NSSpecifierTest value2) { return value1.Handle != value2.Handle; }
        public NSSpecifierTest (IntPtr value) { Handle = new RuntimeObject (value); }
        public static new NSSpecifierTest alloc () { return new NSSpecifierTest ((IntPtr)ClassHandle.InvokeIntPtr (Selectors.alloc)); }
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSSpecifierTest;
        /// <summary>
        /// Call this on a proxy from alloc and keep the proxy it returns. The stack size counts
        /// sizeof(NSTestComparisonOperation), so it follows whatever size that type has.
        /// </summary>
        public NSSpecifierTest initWithObjectSpecifier_comparisonOperator_testObject_ (NSScriptObjectSpecifier specifier, NSTestComparisonOperation comparisonOperator, RuntimeObject testObject) { RuntimeObject exception; var returnValue = NativeMethods.initWithObjectSpecifier_comparisonOperator_testObject_ ((RuntimeObject)Handle, CachedSelectors.initWithObjectSpecifier_comparisonOperator_testObject_, out exception, sizeof (NSScriptObjectSpecifier) + sizeof (NSTestComparisonOperation) + sizeof (RuntimeObject), specifier, comparisonOperator, testObject); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new NSSpecifierTest (returnValue); }
        internal static class CachedSelectors {
            public static readonly Selector initWithObjectSpecifier_comparisonOperator_testObject_ = "initWithObjectSpecifier:comparisonOperator:testObject:";
        }

        /// <summary>
        /// The single extern's parameters after ___stackSize appear in the same order as the
        /// arguments named in the selector string.
        /// </summary>
        static class NativeMethods {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithObjectSpecifier_comparisonOperator_testObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSScriptObjectSpecifier specifier, NSTestComparisonOperation comparisonOperator, RuntimeObject testObject);
        }
    }
}
