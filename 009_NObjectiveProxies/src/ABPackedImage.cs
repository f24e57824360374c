/*
 * Wraps an Objective-C image object handle and forwards both class messages and instance messages.
 * Class methods send to ClassHandle and instance methods send to the wrapped Handle. Both kinds
 * route through NativeMethods entries bound to objc_msgSend_eh2, with a selector from
 * CachedSelectors and the byte size of the trailing arguments. A raised Objective-C exception is
 * rethrown through RuntimeException.Create. Object results come back as raw pointers wrapped in
 * RuntimeObject, not as typed proxies.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    [ProxyBaseClass ( typeof ( NSImage ) )]
    public struct ABPackedImage : IEquatable<ABPackedImage> {

        #region Basic Utility Methods

        /// <summary>
        /// The only field; equality and both implicit conversions read nothing else.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint ( ABPackedImage value ) {
            return value.Handle;
        }
        
        public static implicit operator RuntimeObject ( ABPackedImage value ) {
            return value.Handle;
        }
        
        /// <summary>
        /// A null or foreign-typed argument leaves the nullable empty, so the result is false.
        /// </summary>
        public override bool Equals ( object value ) {
            ABPackedImage? val = value as ABPackedImage?;
            return val.HasValue ? this.Handle == val.Value.Handle : false;
        }
        
        public bool Equals ( ABPackedImage value ) {
            return this.Handle == value.Handle;
        }
        
        public static bool operator == ( ABPackedImage value1, ABPackedImage value2 ) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != ( ABPackedImage value1, ABPackedImage value2 ) {
            return value1.Handle != value2.Handle;
        }
        
        public ABPackedImage ( nint value ) {
            Handle = new RuntimeObject ( value );
        }
        
        
        #endregion
        
        
        
        /// <summary>
        /// Receiver for alloc, packedImageNamed_inBundle_ and startupImages, which are class
        /// messages and so never read Handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABPackedImage;
        
        
        public static ABPackedImage alloc () {
            return new ABPackedImage ( ClassHandle.InvokeIntPtr ( Selectors.alloc ) );
        }

        
        #region Methods
        
        /// <summary>
        /// Unsafe for the sizeof terms; the stack size is two object arguments, named then
        /// inBundle.
        /// </summary>
        public static unsafe RuntimeObject packedImageNamed_inBundle_ ( RuntimeObject named, RuntimeObject inBundle ) {
            RuntimeObject __exception;
            nint __ret = NativeMethods.packedImageNamed_inBundle_ ( ClassHandle, CachedSelectors.packedImageNamed_inBundle_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), named, inBundle );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
            // The pointer is wrapped as a plain RuntimeObject; to call ABPackedImage members on
            // it, wrap the pointer in a new ABPackedImage.
            return new RuntimeObject ( __ret );
        }
        
        public static RuntimeObject startupImages () {
            RuntimeObject __exception;
            // Stack size 0, since nothing follows the class and selector.
            nint __ret = NativeMethods.startupImages ( ClassHandle, CachedSelectors.startupImages, out __exception, 0 );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
            return new RuntimeObject ( __ret );
        }
        
        #endregion
        
        
        
        #region Instance Methods
        
        public unsafe RuntimeObject imageWithName_ ( RuntimeObject name ) {
            RuntimeObject __exception;
            // Stack size is one object argument, the name.
            nint __ret = NativeMethods.imageWithName_ ( Handle, CachedSelectors.imageWithName_, out __exception,  sizeof(RuntimeObject), name );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
            return new RuntimeObject ( __ret );
        }

        public RuntimeObject packedDataRepresentation () {
            RuntimeObject __exception;
            // No arguments beyond receiver and selector, hence stack size 0.
            nint __ret = NativeMethods.packedDataRepresentation ( Handle, CachedSelectors.packedDataRepresentation, out __exception, 0 );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
            return new RuntimeObject ( __ret );
        }

        public RuntimeObject path () {
            RuntimeObject __exception;
            // Same zero-argument pattern as packedDataRepresentation, but with the path selector.
            nint __ret = NativeMethods.path ( Handle, CachedSelectors.path, out __exception, 0 );
            if ( __exception != RuntimeObject.Null )
                throw RuntimeException.Create( __exception );
            return new RuntimeObject ( __ret );
        }
        
        #endregion

        #region Selector Cache

        /// <summary>
        /// Names here must match the Objective-C selectors exactly, colons included, or the send
        /// targets a different method.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector imageWithName_ = "imageWithName:";
            public static readonly Selector packedDataRepresentation = "packedDataRepresentation";
            public static readonly Selector packedImageNamed_inBundle_ = "packedImageNamed:inBundle:";
            public static readonly Selector path = "path";
            public static readonly Selector startupImages = "startupImages";
        }

        #endregion

        #region Native Method Invocation

        static class NativeMethods {
            /// <summary>
            /// Instance entries take RuntimeObject as the receiver parameter.
            /// </summary>
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern nint imageWithName_ ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize,RuntimeObject name );
            
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern nint packedDataRepresentation ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize );
            
            /// <summary>
            /// Class entries such as this one and startupImages take RuntimeClass as the receiver,
            /// because ClassHandle is passed in that position.
            /// </summary>
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern nint packedImageNamed_inBundle_ ( RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject named, RuntimeObject inBundle );
            
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern nint path ( RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize );
            
            [DllImportAttribute ( "NObjective.dylib", EntryPoint = "objc_msgSend_eh2" )]
            public static extern nint startupImages ( RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize );
        }
        
        #endregion
    }
}
