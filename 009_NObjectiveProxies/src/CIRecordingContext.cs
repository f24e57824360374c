/*
 * Proxies a native context object through a struct keyed by its pointer. It supports allocation
 * and a single initializer taking an options object. The expected sequence is alloc followed by
 * initWithOptions_. The initializer's result comes back as a new RuntimeObject built from whatever
 * pointer the native call returns, and any exception reported through the out slot is thrown as a
 * RuntimeException first.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
#pragma warning disable 108

namespace NObjective.Proxies
{

    /// <summary>
    /// The base type appears only in this attribute, since the proxy is a struct and cannot inherit
    /// from the CIContext proxy.
    /// </summary>
    [ProxyBaseClass (typeof (CIContext))]
	public struct CIRecordingContext : IEquatable <CIRecordingContext>
    {

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIRecordingContext;

        internal RuntimeObject Handle;
        public static implicit operator IntPtr (CIRecordingContext value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject (CIRecordingContext value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            var oth = value as CIRecordingContext?;
            return oth.HasValue && Handle == oth.Value.Handle;
        }

        public bool Equals (CIRecordingContext value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (CIRecordingContext value1, CIRecordingContext value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (CIRecordingContext value1, CIRecordingContext value2)
        {
            return value1.Handle != value2.Handle;
        }

        public CIRecordingContext (IntPtr value)
        {
	        Handle = new RuntimeObject(value);
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// Each colon in a selector string marks one argument, so this selector takes exactly
            /// the single options argument.
            /// </summary>
            public static readonly Selector initWithOptions_ = (Selector) "initWithOptions:";
        }

		public static CIRecordingContext alloc ()
        {
            return new CIRecordingContext (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        static class NativeMethods
        {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithOptions_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject options);
        }

		/// <summary>
		/// Callers should keep the returned RuntimeObject. Under Objective-C init conventions it is
		/// the initialised object, and it may differ from the pointer held in Handle.
		/// </summary>
		public unsafe RuntimeObject initWithOptions_ (RuntimeObject options)
		{
			RuntimeObject occuredException;

			// The stack size is sizeof(RuntimeObject) because exactly one RuntimeObject argument
			// follows the fixed parameters.
			var retVal = NativeMethods.initWithOptions_ (Handle, CachedSelectors.initWithOptions_, out occuredException, sizeof (RuntimeObject), options);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

	}
}
