/*
 * Wraps a native object that receives a provideImageData message, which carries a data pointer,
 * five unsigned integers and a user-info object. The call is sent through the shared entry point
 * with a byte count covering all seven trailing arguments. It returns nothing, so the only outcome
 * visible to callers is a thrown RuntimeException when the native side reports an exception.
 * Allocation and pointer-based equality work as in the other proxy structs.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    [ProxyBaseClass (typeof (NSObject))]
	public struct CIRenderProviderDelegate : IEquatable <CIRenderProviderDelegate>
    {

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRenderProviderDelegate;

        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRenderProviderDelegate value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRenderProviderDelegate value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            var oth = value as CIRenderProviderDelegate?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRenderProviderDelegate value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRenderProviderDelegate value1, CIRenderProviderDelegate value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRenderProviderDelegate value1, CIRenderProviderDelegate value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRenderProviderDelegate (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// Each colon marks one argument. The doubled colons after origin and size mean that
            /// each of those takes two values, which become the unnamed uint parameters that follow
            /// them.
            /// </summary>
            public static readonly Selector provideImageData_bytesPerRow_origin__size__userInfo_ = (Selector) "provideImageData:bytesPerRow:origin::size::userInfo:";
        }

		public static CIRenderProviderDelegate alloc ()
        {
            return new CIRenderProviderDelegate (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        static class NativeMethods
        {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void provideImageData_bytesPerRow_origin__size__userInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, IntPtr data, uint bytesPerRow, uint origin, uint unnamedParameter, uint size, uint unnamedParameter2, RuntimeObject userInfo);
        }

		public unsafe void provideImageData_bytesPerRow_origin__size__userInfo_ (IntPtr data, uint bytesPerRow, uint origin, uint unnamedParameter, uint size, uint unnamedParameter2, RuntimeObject userInfo)
		{
			RuntimeObject occuredException;

			// Stack size counts the bytes of the arguments after the fixed ones: one IntPtr, five
			// 4-byte uints (20) and one RuntimeObject. If both IntPtr and RuntimeObject are 8
			// bytes, the total is 8 + 20 + 8 = 36.
			NativeMethods.provideImageData_bytesPerRow_origin__size__userInfo_ (Handle, CachedSelectors.provideImageData_bytesPerRow_origin__size__userInfo_, out occuredException, sizeof (IntPtr) + (4+4+4+4+4) + sizeof (RuntimeObject), data, bytesPerRow, origin, unnamedParameter, size, unnamedParameter2, userInfo);
			// The method has no return value, so this check is the only result of the call.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

	}
}
