/*
 * Exposes a native object through a value-type proxy that forwards fourteen selectors to it. Each
 * selector is built once from its string in CachedSelectors. Each public method hands the wrapped
 * handle, that selector, an out slot for an exception, the byte size of its own arguments and the
 * arguments themselves to a matching NativeMethods entry point. Every entry point binds to the
 * same native function, objc_msgSend_eh2, and only the declared parameter and return types differ.
 * After each call the out slot is checked first, so a reported exception is thrown as a
 * RuntimeException and any return value is dropped.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    
    [ProxyBaseClass(typeof(NSObject))]
    public struct WebDownloadInternal : IEquatable<WebDownloadInternal> {
        
        /// <summary>
        /// This is the sole state of the proxy; equality, both implicit conversions and every
        /// forwarded message use it, and a default struct carries a default RuntimeObject.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint(WebDownloadInternal value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(WebDownloadInternal value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // Comparing with null or with a boxed value of any other type yields a null nullable,
            // so the result is false rather than an exception; a boxed WebDownloadInternal
            // compares by handle.
            var nativeHandle = value as WebDownloadInternal?;
            return nativeHandle.HasValue && Handle == nativeHandle.Value.Handle;
        }
        
        public bool Equals(WebDownloadInternal value) {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(WebDownloadInternal value1, WebDownloadInternal value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(WebDownloadInternal value1, WebDownloadInternal value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps the given pointer as it stands; no check is made here, so a zero pointer still
        /// yields a proxy.
        /// </summary>
        public WebDownloadInternal(nint value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Read once when the type is initialized; alloc depends on it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebDownloadInternal;

        /// <summary>
        /// Each selector is converted from its string once, at type initialization, and reused by
        /// every call. Each string must match the selector exactly, with one colon per argument the
        /// matching method passes.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector download_decideDestinationWithSuggestedFilename_ = (Selector)"download:decideDestinationWithSuggestedFilename:";
            
            public static readonly Selector download_didBeginChildDownload_ = (Selector)"download:didBeginChildDownload:";
            
            public static readonly Selector download_didCancelAuthenticationChallenge_ = (Selector)"download:didCancelAuthenticationChallenge:";
            
            public static readonly Selector download_didCreateDestination_ = (Selector)"download:didCreateDestination:";
            
            public static readonly Selector download_didFailWithError_ = (Selector)"download:didFailWithError:";
            
            public static readonly Selector download_didReceiveAuthenticationChallenge_ = (Selector)"download:didReceiveAuthenticationChallenge:";
            
            public static readonly Selector download_didReceiveDataOfLength_ = (Selector)"download:didReceiveDataOfLength:";
            
            public static readonly Selector download_didReceiveResponse_ = (Selector)"download:didReceiveResponse:";
            
            public static readonly Selector download_shouldBeginChildDownloadOfSource_delegate_ = (Selector)"download:shouldBeginChildDownloadOfSource:delegate:";
            
            public static readonly Selector download_shouldDecodeSourceDataOfMIMEType_ = (Selector)"download:shouldDecodeSourceDataOfMIMEType:";
            
            public static readonly Selector download_willSendRequest_redirectResponse_ = (Selector)"download:willSendRequest:redirectResponse:";
            
            public static readonly Selector downloadDidBegin_ = (Selector)"downloadDidBegin:";
            
            public static readonly Selector downloadDidFinish_ = (Selector)"downloadDidFinish:";
            
            public static readonly Selector setRealDelegate_ = (Selector)"setRealDelegate:";
        }
        
        /// <summary>
        /// Sends the shared alloc selector to the class and wraps the returned pointer; no init
        /// message is sent here.
        /// </summary>
        public static  WebDownloadInternal alloc() {
            return new WebDownloadInternal(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Every declaration binds to objc_msgSend_eh2 in NObjective.dylib; the parameters after
        /// the four fixed ones, and the return type, decide how arguments and result are marshalled
        /// for that one native function.
        /// </summary>
        private static  class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void download_decideDestinationWithSuggestedFilename_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, RuntimeObject decideDestinationWithSuggestedFilename);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void download_didBeginChildDownload_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, RuntimeObject didBeginChildDownload);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void download_didCancelAuthenticationChallenge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, RuntimeObject didCancelAuthenticationChallenge);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void download_didCreateDestination_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, RuntimeObject didCreateDestination);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void download_didFailWithError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, RuntimeObject didFailWithError);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void download_didReceiveAuthenticationChallenge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, RuntimeObject didReceiveAuthenticationChallenge);
            
            /// <summary>
            /// The length travels as a 32-bit uint, which is why its caller counts 4 bytes for it
            /// instead of a RuntimeObject size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void download_didReceiveDataOfLength_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, uint didReceiveDataOfLength);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void download_didReceiveResponse_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, RuntimeObject didReceiveResponse);
            
            /// <summary>
            /// The delegate is passed as a raw nint and the result comes back as a raw nint, which
            /// the caller wraps afterwards.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint download_shouldBeginChildDownloadOfSource_delegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, RuntimeObject shouldBeginChildDownloadOfSource, nint @delegate);
            
            /// <summary>
            /// Declared to return a char, which the public wrapper hands back unchanged.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char download_shouldDecodeSourceDataOfMIMEType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, RuntimeObject shouldDecodeSourceDataOfMIMEType);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint download_willSendRequest_redirectResponse_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject download, RuntimeObject willSendRequest, RuntimeObject redirectResponse);
            
            /// <summary>
            /// Single-argument form, so its caller passes the size of one RuntimeObject as the
            /// stack size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void downloadDidBegin_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject begin);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void downloadDidFinish_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject finish);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRealDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
        }
        
        /// <summary>
        /// Forwards both objects in order and returns nothing, so the only visible outcome beyond
        /// the message itself is a possible RuntimeException.
        /// </summary>
        public unsafe void download_decideDestinationWithSuggestedFilename_(RuntimeObject download, RuntimeObject decideDestinationWithSuggestedFilename) {
            RuntimeObject occuredException;
            // The fourth argument counts the bytes of the trailing arguments. Here that is two
            // RuntimeObject values, so if a RuntimeObject is 8 bytes this is 8 + 8 = 16.
            NativeMethods.download_decideDestinationWithSuggestedFilename_(Handle, CachedSelectors.download_decideDestinationWithSuggestedFilename_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), download, decideDestinationWithSuggestedFilename);
            // The out slot is compared with RuntimeObject.Null only after the call returns, and a
            // non-null value is turned into the thrown exception by RuntimeException.Create.
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Same shape as the method above with a different cached selector; the two objects are
        /// passed in the order the selector names them.
        /// </summary>
        public unsafe void download_didBeginChildDownload_(RuntimeObject download, RuntimeObject didBeginChildDownload) {
            RuntimeObject occuredException;
            NativeMethods.download_didBeginChildDownload_(Handle, CachedSelectors.download_didBeginChildDownload_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), download, didBeginChildDownload);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Each forwarding method keeps its selector, NativeMethods entry and stack size in step.
        /// Changing the argument list of one without the others would make the byte count disagree
        /// with the arguments.
        /// </summary>
        public unsafe void download_didCancelAuthenticationChallenge_(RuntimeObject download, RuntimeObject didCancelAuthenticationChallenge) {
            RuntimeObject occuredException;
            NativeMethods.download_didCancelAuthenticationChallenge_(Handle, CachedSelectors.download_didCancelAuthenticationChallenge_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), download, didCancelAuthenticationChallenge);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Takes two objects, passes 2 × sizeof(RuntimeObject) bytes and returns no result.
        /// </summary>
        public unsafe void download_didCreateDestination_(RuntimeObject download, RuntimeObject didCreateDestination) {
            RuntimeObject occuredException;
            NativeMethods.download_didCreateDestination_(Handle, CachedSelectors.download_didCreateDestination_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), download, didCreateDestination);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Forwards the download object and the second object as given; a null RuntimeObject is
        /// passed through without a check.
        /// </summary>
        public unsafe void download_didFailWithError_(RuntimeObject download, RuntimeObject didFailWithError) {
            RuntimeObject occuredException;
            NativeMethods.download_didFailWithError_(Handle, CachedSelectors.download_didFailWithError_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), download, didFailWithError);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this sends the selector even when Handle is a default value, since
        /// no handle check is made before the call.
        /// </summary>
        public unsafe void download_didReceiveAuthenticationChallenge_(RuntimeObject download, RuntimeObject didReceiveAuthenticationChallenge) {
            RuntimeObject occuredException;
            NativeMethods.download_didReceiveAuthenticationChallenge_(Handle, CachedSelectors.download_didReceiveAuthenticationChallenge_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), download, didReceiveAuthenticationChallenge);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// The second argument is a uint rather than an object, so the size passed below mixes one
        /// RuntimeObject with a fixed 4.
        /// </summary>
        public unsafe void download_didReceiveDataOfLength_(RuntimeObject download, uint didReceiveDataOfLength) {
            RuntimeObject occuredException;
            // With an 8-byte RuntimeObject the stack size here is 8 + 4 = 12.
            NativeMethods.download_didReceiveDataOfLength_(Handle, CachedSelectors.download_didReceiveDataOfLength_, out occuredException, (sizeof(RuntimeObject) + 4), download, didReceiveDataOfLength);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        public unsafe void download_didReceiveResponse_(RuntimeObject download, RuntimeObject didReceiveResponse) {
            RuntimeObject occuredException;
            NativeMethods.download_didReceiveResponse_(Handle, CachedSelectors.download_didReceiveResponse_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), download, didReceiveResponse);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// The third argument is a raw nint, not a RuntimeObject, and the returned nint is wrapped
        /// only after the exception check passes.
        /// </summary>
        public unsafe RuntimeObject download_shouldBeginChildDownloadOfSource_delegate_(RuntimeObject download, RuntimeObject shouldBeginChildDownloadOfSource, nint @delegate) {
            RuntimeObject occuredException;
            // There are three trailing arguments: two RuntimeObject values and one nint. If each
            // is 8 bytes, the size is 8 + 8 + 8 = 24.
            nint ret = NativeMethods.download_shouldBeginChildDownloadOfSource_delegate_(Handle, CachedSelectors.download_shouldBeginChildDownloadOfSource_delegate_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(nint)), download, shouldBeginChildDownloadOfSource, @delegate);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            // A zero return becomes a RuntimeObject built from zero, because no null check is
            // made.
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Returns the native result exactly as the char it was read as; callers interpret its
        /// value themselves.
        /// </summary>
        public unsafe char download_shouldDecodeSourceDataOfMIMEType_(RuntimeObject download, RuntimeObject shouldDecodeSourceDataOfMIMEType) {
            RuntimeObject occuredException;
            // If an exception is reported, ret is discarded and the throw below takes the place of
            // the return.
            char ret = NativeMethods.download_shouldDecodeSourceDataOfMIMEType_(Handle, CachedSelectors.download_shouldDecodeSourceDataOfMIMEType_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), download, shouldDecodeSourceDataOfMIMEType);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return ret;
        }
        
        /// <summary>
        /// Takes three objects and returns the native pointer wrapped as a RuntimeObject, in the
        /// same check-then-wrap order as the child-download method.
        /// </summary>
        public unsafe RuntimeObject download_willSendRequest_redirectResponse_(RuntimeObject download, RuntimeObject willSendRequest, RuntimeObject redirectResponse) {
            RuntimeObject occuredException;
            // Three RuntimeObject arguments make the stack size 3 × sizeof(RuntimeObject), for
            // example 24 if each is 8 bytes.
            nint ret = NativeMethods.download_willSendRequest_redirectResponse_(Handle, CachedSelectors.download_willSendRequest_redirectResponse_, out occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), download, willSendRequest, redirectResponse);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// One-argument form, so the stack size is a single RuntimeObject.
        /// </summary>
        public unsafe void downloadDidBegin_(RuntimeObject begin) {
            RuntimeObject occuredException;
            NativeMethods.downloadDidBegin_(Handle, CachedSelectors.downloadDidBegin_, out occuredException, sizeof(RuntimeObject), begin);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Mirrors downloadDidBegin_ with its own cached selector.
        /// </summary>
        public unsafe void downloadDidFinish_(RuntimeObject finish) {
            RuntimeObject occuredException;
            NativeMethods.downloadDidFinish_(Handle, CachedSelectors.downloadDidFinish_, out occuredException, sizeof(RuntimeObject), finish);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Passes the given object as the single argument of setRealDelegate:. The proxy keeps no
        /// copy of it, so nothing in this struct changes after the call.
        /// </summary>
        public unsafe void setRealDelegate_(RuntimeObject @delegate) {
            RuntimeObject occuredException;
            NativeMethods.setRealDelegate_(Handle, CachedSelectors.setRealDelegate_, out occuredException, sizeof(RuntimeObject), @delegate);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
    }
}
