/*
 * Wraps an Objective-C object pointer in a value type and forwards calls to it as messages sent
 * through a native library. Identity is the handle: the wrapper converts implicitly to IntPtr and
 * RuntimeObject, and equality compares handles alone. Every message method sends either the cached
 * class handle (static calls) or the instance handle, a selector from CachedSelectors, and the
 * byte size of the arguments that follow to a shared native entry point. It then rethrows any
 * exception returned through the out parameter, so callers see native failures as managed
 * exceptions.
 */
namespace NObjective.Proxies {
    
    
    /// <summary>
    /// The attribute ties this proxy to ABTextFieldCell as its base proxy class.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(ABTextFieldCell))]
    public struct ABPeopleTableTextFieldCell : System.IEquatable<ABPeopleTableTextFieldCell> {
        
        /// <summary>
        /// Default value for an uninitialised struct; all instance messages are sent to whatever
        /// this holds.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Static calls below send to this class object rather than to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABPeopleTableTextFieldCell;
        
        public static implicit operator System.IntPtr(ABPeopleTableTextFieldCell value) {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(ABPeopleTableTextFieldCell value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // A boxed ABPeopleTableTextFieldCell unboxes into a nullable with a value; null or any
            // other type yields no value, so the method returns false.
            System.Nullable<ABPeopleTableTextFieldCell> typedValue = (value as System.Nullable<ABPeopleTableTextFieldCell>);
            return ((typedValue.HasValue 
                        && (this.Handle == typedValue.Value.Handle)));
        }
        
        public bool Equals(ABPeopleTableTextFieldCell value) {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Two wrappers are equal only when they hold the same handle, so copies of one struct
        /// compare equal.
        /// </summary>
        public static bool operator ==(ABPeopleTableTextFieldCell value1, ABPeopleTableTextFieldCell value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(ABPeopleTableTextFieldCell value1, ABPeopleTableTextFieldCell value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps the pointer as given, with no check for zero.
        /// </summary>
        public ABPeopleTableTextFieldCell(System.IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        public static ABPeopleTableTextFieldCell alloc() {
            // Only the alloc message is sent here; the returned pointer is wrapped as is.
            return new ABPeopleTableTextFieldCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public static void createIdentityImages() {
            RuntimeObject exception;
            // The last argument is the byte size of the message arguments after the selector; this
            // message takes none, so it is 0.
            NativeMethods.createIdentityImages(ClassHandle, CachedSelectors.createIdentityImages, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public static unsafe RuntimeObject createImageByCompositingBadge_onTopOf_(RuntimeObject badge, RuntimeObject onTopOf) {
            RuntimeObject exception;
            // Two RuntimeObject arguments follow the selector, so the size passed is twice
            // sizeof(RuntimeObject).
            System.IntPtr result = NativeMethods.createImageByCompositingBadge_onTopOf_(ClassHandle, CachedSelectors.createImageByCompositingBadge_onTopOf_, out exception, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), badge, onTopOf);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            // The raw pointer from the native call is wrapped as a RuntimeObject without sending
            // any further message.
            return new RuntimeObject(result);
        }
        
        public void setDisableHighlight_(char highlight) {
            RuntimeObject exception;
            // A C# char is 2 bytes, which is the size passed for the single argument.
            NativeMethods.setDisableHighlight_(Handle, CachedSelectors.setDisableHighlight_, out exception, 2, highlight);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setModifiedSmartGroup_(char group) {
            RuntimeObject exception;
            // Same layout as setDisableHighlight_: one 2-byte char argument.
            NativeMethods.setModifiedSmartGroup_(Handle, CachedSelectors.setModifiedSmartGroup_, out exception, 2, group);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setRoundedEdges_(int edges) {
            RuntimeObject exception;
            // A C# int is 4 bytes, matching the size passed for edges.
            NativeMethods.setRoundedEdges_(Handle, CachedSelectors.setRoundedEdges_, out exception, 4, edges);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setShowIdentityBadge_(char badge) {
            RuntimeObject exception;
            // One char argument, so the size passed is again 2.
            NativeMethods.setShowIdentityBadge_(Handle, CachedSelectors.setShowIdentityBadge_, out exception, 2, badge);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setUIController_(RuntimeObject controller) {
            RuntimeObject exception;
            // The size passed equals sizeof(RuntimeObject) because controller is the only
            // argument.
            NativeMethods.setUIController_(Handle, CachedSelectors.setUIController_, out exception, sizeof(RuntimeObject), controller);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Selector names map to the C# method names by turning each trailing underscore into a
        /// colon, e.g. setRoundedEdges_ becomes "setRoundedEdges:".
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector createIdentityImages = "createIdentityImages";
            
            public static readonly Selector createImageByCompositingBadge_onTopOf_ = "createImageByCompositingBadge:onTopOf:";
            
            public static readonly Selector setDisableHighlight_ = "setDisableHighlight:";
            
            public static readonly Selector setModifiedSmartGroup_ = "setModifiedSmartGroup:";
            
            public static readonly Selector setRoundedEdges_ = "setRoundedEdges:";
            
            public static readonly Selector setShowIdentityBadge_ = "setShowIdentityBadge:";
            
            public static readonly Selector setUIController_ = "setUIController:";
        }
        
        /// <summary>
        /// Every declaration binds to the same objc_msgSend_eh2 entry point; the distinct C#
        /// signatures only change how the arguments are marshalled.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// The first parameter is a RuntimeClass here because createIdentityImages is sent to
            /// the class and not to an instance.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void createIdentityImages(RuntimeClass class_, Selector selector, out RuntimeObject exception, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr createImageByCompositingBadge_onTopOf_(RuntimeClass class_, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject badge, RuntimeObject onTopOf);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDisableHighlight_(RuntimeObject object_, Selector selector, out RuntimeObject exception, int stackSize, char highlight);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setModifiedSmartGroup_(RuntimeObject object_, Selector selector, out RuntimeObject exception, int stackSize, char group);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRoundedEdges_(RuntimeObject object_, Selector selector, out RuntimeObject exception, int stackSize, int edges);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setShowIdentityBadge_(RuntimeObject object_, Selector selector, out RuntimeObject exception, int stackSize, char badge);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setUIController_(RuntimeObject object_, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject controller);
        }
    }
}
