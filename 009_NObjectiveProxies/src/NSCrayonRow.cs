/*
 * Proxies the NSCrayonRow Objective-C class. Each instance method sends one message to the wrapped
 * handle through the shared native entry point objc_msgSend_eh2. Any Objective-C exception
 * reported through the out parameter is then rethrown as a RuntimeException. Selectors are built
 * once from their string names in CachedSelectors. NativeMethods declares a separate signature of
 * the same entry point for each message, so arguments and return values marshal with the right
 * types. Object results come back as IntPtr and are wrapped in new RuntimeObject values, while
 * counts and indexes are returned directly as UInt32.
 */
using System;
using System.Runtime.InteropServices;
using Rectangle=System.Drawing.Rectangle;
using Selector=NObjective.Selector;
namespace NObjective.Proxies
{
    /// <summary>
    /// Its attribute names the NSObject proxy type as the base. Like the other proxies, it holds
    /// only the handle and compares by it.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSCrayonRow : IEquatable<NSCrayonRow>
    {
        /// <summary>
        /// The receiver of every message sent below. The struct adds no state of its own around it.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSCrayonRow value)
        {
            return value.Handle;
        }
        public static implicit operator RuntimeObject(NSCrayonRow value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            var proxy = value as NSCrayonRow?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        public bool Equals(NSCrayonRow value)
        {
            return Handle == value.Handle;
        }
        public static bool operator ==(NSCrayonRow value1, NSCrayonRow value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSCrayonRow value1, NSCrayonRow value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSCrayonRow(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Sends only alloc to the class object; the returned object is not initialized by this
        /// method.
        /// </summary>
        public static NSCrayonRow alloc()
        {
            return new NSCrayonRow(NSCrayonRow.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Passes sizeof(RuntimeObject) as the stack size because the one extra argument is a
        /// RuntimeObject. The unsafe modifier is needed only because sizeof on this struct requires
        /// an unsafe context.
        /// </summary>
        public unsafe void addCrayon_(RuntimeObject crayon)
        {
            RuntimeObject exception;
            NativeMethods.addCrayon_(Handle, CachedSelectors.addCrayon_, out exception, sizeof(RuntimeObject), crayon);
            // Checked straight after the call: a non-null exception object means the message
            // raised, and it is rethrown as a managed exception instead of the method returning
            // normally.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public UInt32 count()
        {
            RuntimeObject exception;
            // No arguments follow the selector, so the stack size is 0.
            var result = NativeMethods.count(Handle, CachedSelectors.count, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The exception check runs first, so a value is returned only when the message
            // completed without raising.
            return result;
        }
        public RuntimeObject crayonAtIndex_(UInt32 index)
        {
            RuntimeObject exception;
            // 4 is the byte size of the single UInt32 index argument, in the same way that the
            // object-taking methods pass sizeof(RuntimeObject).
            var result = NativeMethods.crayonAtIndex_(Handle, CachedSelectors.crayonAtIndex_, out exception, 4, index);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The returned pointer is wrapped without any check here.
            return new RuntimeObject(result);
        }
        public RuntimeObject crayonClosestToIndex_(UInt32 index)
        {
            RuntimeObject exception;
            // Same shape as crayonAtIndex_: one UInt32 argument, a stack size of 4 and a wrapped
            // pointer result.
            var result = NativeMethods.crayonClosestToIndex_(Handle, CachedSelectors.crayonClosestToIndex_, out exception, 4, index);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public RuntimeObject crayons()
        {
            RuntimeObject exception;
            // Whatever object the row answers is returned untyped as a RuntimeObject, not as a
            // specific collection proxy.
            var result = NativeMethods.crayons(Handle, CachedSelectors.crayons, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public unsafe RuntimeObject crayonToLeftOfCrayon_(RuntimeObject crayon)
        {
            RuntimeObject exception;
            // The reference crayon is the only argument, so the stack size is the size of one
            // RuntimeObject. The right-hand variant below differs only in its selector.
            var result = NativeMethods.crayonToLeftOfCrayon_(Handle, CachedSelectors.crayonToLeftOfCrayon_, out exception, sizeof(RuntimeObject), crayon);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public unsafe RuntimeObject crayonToRightOfCrayon_(RuntimeObject crayon)
        {
            RuntimeObject exception;
            var result = NativeMethods.crayonToRightOfCrayon_(Handle, CachedSelectors.crayonToRightOfCrayon_, out exception, sizeof(RuntimeObject), crayon);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public void drawCrayonLayer()
        {
            RuntimeObject exception;
            // Messages that return nothing still read the exception slot, so a failure while
            // drawing surfaces as a RuntimeException.
            NativeMethods.drawCrayonLayer(Handle, CachedSelectors.drawCrayonLayer, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void drawShadowLayer()
        {
            RuntimeObject exception;
            NativeMethods.drawShadowLayer(Handle, CachedSelectors.drawShadowLayer, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe UInt32 indexOfCrayon_(RuntimeObject crayon)
        {
            RuntimeObject exception;
            // The UInt32 result is returned as the native side produced it, with no conversion or
            // range check here.
            var result = NativeMethods.indexOfCrayon_(Handle, CachedSelectors.indexOfCrayon_, out exception, sizeof(RuntimeObject), crayon);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        public RuntimeObject lastCrayon()
        {
            RuntimeObject exception;
            var result = NativeMethods.lastCrayon(Handle, CachedSelectors.lastCrayon, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public RuntimeObject objectEnumerator()
        {
            RuntimeObject exception;
            // The enumerator comes back untyped, and this proxy sends no further messages to it.
            var result = NativeMethods.objectEnumerator(Handle, CachedSelectors.objectEnumerator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public RuntimeObject parentCrayonView()
        {
            RuntimeObject exception;
            var result = NativeMethods.parentCrayonView(Handle, CachedSelectors.parentCrayonView, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public unsafe void setParentCrayonView_(RuntimeObject view)
        {
            RuntimeObject exception;
            // Pairs with parentCrayonView. The view is passed as a RuntimeObject, and its size
            // sets the stack size.
            NativeMethods.setParentCrayonView_(Handle, CachedSelectors.setParentCrayonView_, out exception, sizeof(RuntimeObject), view);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Within this struct it is used only by alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCrayonRow;
        #region static class CachedSelectors
        /// <summary>
        /// Each selector is converted from its name once, when this class is first used, so
        /// repeated calls reuse the same Selector values. A trailing colon in a name marks a
        /// message that takes one argument, and the C# member name replaces that colon with an
        /// underscore.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector addCrayon_ = "addCrayon:";
            public static readonly Selector count = "count";
            public static readonly Selector crayonAtIndex_ = "crayonAtIndex:";
            public static readonly Selector crayonClosestToIndex_ = "crayonClosestToIndex:";
            public static readonly Selector crayons = "crayons";
            public static readonly Selector crayonToLeftOfCrayon_ = "crayonToLeftOfCrayon:";
            public static readonly Selector crayonToRightOfCrayon_ = "crayonToRightOfCrayon:";
            public static readonly Selector drawCrayonLayer = "drawCrayonLayer";
            public static readonly Selector drawShadowLayer = "drawShadowLayer";
            public static readonly Selector indexOfCrayon_ = "indexOfCrayon:";
            public static readonly Selector lastCrayon = "lastCrayon";
            public static readonly Selector objectEnumerator = "objectEnumerator";
            public static readonly Selector parentCrayonView = "parentCrayonView";
            public static readonly Selector setParentCrayonView_ = "setParentCrayonView:";
        }
        #endregion
        #region static class NativeMethods
        /// <summary>
        /// Every declaration binds to the same export, objc_msgSend_eh2, in NObjective.dylib; only
        /// the managed signature differs. Parameters keep a fixed order: receiver, selector, out
        /// exception, stack size, then the message's own arguments. The declared return type must
        /// match what the message returns.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void addCrayon_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject crayon);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern UInt32 count(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr crayonAtIndex_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, UInt32 index);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr crayonClosestToIndex_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, UInt32 index);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr crayons(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr crayonToLeftOfCrayon_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject crayon);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr crayonToRightOfCrayon_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject crayon);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void drawCrayonLayer(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void drawShadowLayer(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern UInt32 indexOfCrayon_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject crayon);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr lastCrayon(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr objectEnumerator(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr parentCrayonView(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setParentCrayonView_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject view);
        }
        #endregion
    }
}
