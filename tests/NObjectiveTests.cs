/*
 * Exercises NObjective proxies against native objects: reference counting, string round trips,
 * null handles, handle equality and base-class rewrapping. Most exception tests wrap a plain
 * NSObject in a more specific proxy, send a selector through one send path, and expect a
 * RuntimeException whose Reason names that selector.
 */
using System;
using System.Reflection;
using NObjective;
using NObjective.Proxies;
using Xunit;

namespace Tests
{
    // 009's proxies, messaging the stubs/objc stand-in (NObjective.dylib).
    public class NObjectiveTests
    {
        [Fact]
        public void Proxies_CreateRetainAndReleaseNativeObjects()
        {
            var obj = NSObject.alloc().init();
            // A freshly allocated and initialised object starts at a count of 1. Each retain adds
            // one and each release removes one, and the last release balances the alloc.
            Assert.Equal(1u, obj.retainCount());
            obj.retain();
            Assert.Equal(2u, obj.retainCount());
            obj.release();
            Assert.Equal(1u, obj.retainCount());
            Assert.True(obj.@class() == (RuntimeClass)"NSObject");
            Assert.StartsWith("<NSObject: ", obj.description());
            obj.release();
        }

        [Fact]
        public void Strings_GoInAndComeBackUnchanged()
        {
            var str = NSString.stringWithString_("héllo 😀");
            // length counts UTF-16 code units: five letters, a space and the emoji's surrogate
            // pair give 8.
            Assert.Equal(8u, str.length());
            Assert.True(str.isEqualToString_("héllo 😀"));
            Assert.Equal("héllo 😀", Runtime.UnwrapNSString(str));
            Runtime.ReleaseNativeObject(str);
        }

        [Fact]
        public void StringHelpers_MapNullToNullHandleAndBack()
        {
            // A null string maps to the zero handle, and unwrapping the zero handle gives null.
            Assert.Equal(IntPtr.Zero, Runtime.CreateStringProxy(null));
            Assert.Null(Runtime.UnwrapNSString(IntPtr.Zero));
        }

        [Fact]
        public void NativeException_SurfacesWithNameAndReason()
        {
            var str = NSString.stringWithString_("text");
            // The test expects this send to fail natively, and the native name and reason are
            // copied onto the managed exception.
            var e = Assert.Throws<RuntimeException>(() => str.uppercaseString());
            Assert.Equal("NSInvalidArgumentException", e.Name);
            Assert.Contains("uppercaseString", e.Reason);
            Assert.Contains("NSInvalidArgumentException", e.Message);
        }

        [Fact]
        public void NativeException_SurfacesThroughTheFloatAndStructEntryPoints()
        {
            // The proxy is an NSString, but the object behind it is a plain NSObject. The
            // double-returning and struct-returning sends therefore reach a receiver that lacks
            // them.
            var obj = new NSString(NSObject.alloc().init());
            Assert.Contains("doubleValue", Assert.Throws<RuntimeException>(() => obj.doubleValue()).Reason);
            Assert.Contains("lineRangeForRange:", Assert.Throws<RuntimeException>(() => obj.lineRangeForRange_(new _NSRange())).Reason);
        }

        [Fact]
        public void ScriptSuiteRegistry_SendsItsProxyArgument()
        {
            var registry = new NSScriptSuiteRegistry(NSObject.alloc().init());
            // The Reason names loadSuitesFromBundle:, so the send carrying the NSBundle proxy as
            // its argument reached the native side.
            var e = Assert.Throws<RuntimeException>(() => registry.loadSuitesFromBundle_(new NSBundle(NSObject.alloc().init())));
            Assert.Contains("loadSuitesFromBundle:", e.Reason);
        }

        [Fact]
        public void NativeException_SurfacesThroughTheVariableArgumentsSend()
        {
            var str = NSString.stringWithString_("text");
            // Covers the variable-argument send, with "%@" as the format and "more" as its extra
            // argument.
            var e = Assert.Throws<RuntimeException>(() => str.stringByAppendingFormat_("%@", "more"));
            Assert.Contains("stringByAppendingFormat:", e.Reason);
        }

        [Fact]
        public void Proxies_CompareByHandle_RewrapAsBase_AndExposeProperties()
        {
            var str = NSString.stringWithString_("same");
            // == compares handles. A rewrap of the same handle is equal, but a second string with
            // the same text is a separate object.
            Assert.True(new NSString(str) == str);
            Assert.False(NSString.stringWithString_("same") == str);

            Assert.Equal(typeof(NSObject), typeof(NSString).GetCustomAttribute<ProxyBaseClassAttribute>().BaseClass);
            var obj = new NSObject(str);
            // Rewrapping as the base proxy keeps the handle, so both casts yield the same pointer.
            Assert.Equal((IntPtr)obj, (nint)str);
            Assert.Equal("same", obj.description());

            var rule = new DOMCSSCharsetRule(NSObject.alloc().init());
            // Reading a Properties member sends its selector, here encoding, to a plain NSObject.
            Assert.Contains("encoding", Assert.Throws<RuntimeException>(() => rule.Properties.encoding).Reason);
        }
    }
}
