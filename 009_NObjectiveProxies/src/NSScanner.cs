/*
 * Wraps a native Foundation scanner in a value type that holds one RuntimeObject handle, and
 * forwards each call as a message send through the objc_msgSend_eh2 export of NObjective.dylib.
 * Each public wrapper takes its selector from CachedSelectors and passes the handle, the selector,
 * an out slot for a native exception and the byte count of the trailing arguments. It then
 * rethrows any reported exception as a RuntimeException. Managed strings cross the boundary as
 * temporary string proxies that the wrapper creates and releases around the call, and returned
 * native strings are unwrapped back to managed strings. A scanner comes from scannerWithString_,
 * or from alloc followed by initWithString_, keeping the value that initWithString_ returns.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSScanner : IEquatable <NSScanner>
	{
		/// <summary>
		/// The only state of the proxy. Copies of the struct refer to the same native object, so
		/// equality and every message send depend on this value alone.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer is expected, yielding the pointer value of
		/// the handle.
		/// </summary>
		public static implicit operator nint ( NSScanner value )
		{
			return ( nint )value.Handle;
		}

		/// <summary>
		/// Lets a proxy be passed directly wherever a RuntimeObject is expected, such as the
		/// receiver argument of a native call.
		/// </summary>
		public static implicit operator RuntimeObject ( NSScanner value )
		{
			return value.Handle;
		}

		public override bool Equals ( object value )
		{
			// The nullable cast yields null for a null argument or for any boxed value that is not
			// an NSScanner, so those compare unequal. Otherwise two proxies are equal exactly when
			// they wrap the same handle.
			var other = value as NSScanner?;

			return other != null && Handle == other.Value.Handle;
		}

		/// <summary>
		/// Same handle comparison as the boxed overload, without boxing the argument.
		/// </summary>
		public bool Equals ( NSScanner value )
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Two proxies obtained from separate calls compare equal when the native side returned the
		/// same object to both.
		/// </summary>
		public static bool operator == ( NSScanner value1, NSScanner value2 )
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != ( NSScanner value1, NSScanner value2 )
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a raw pointer received from a native call. The factories and every method that
		/// hands back a scanner build their results this way.
		/// </summary>
		public NSScanner ( nint value )
		{
			Handle = new RuntimeObject ( value );
		}

		/// <summary>
		/// Sends alloc to the class object through the shared Selectors table rather than
		/// CachedSelectors, and wraps the raw result. The new object still needs initWithString_
		/// before it can be used.
		/// </summary>
		public static NSScanner alloc ()
		{
			return new NSScanner ( ClassHandle.InvokeIntPtr ( Selectors.alloc ) );
		}


		/// <summary>
		/// Class object that receives the class-level messages alloc, scannerWithString_ and
		/// localizedScannerWithString_. It is read from FoundationCachedClasses once, when the
		/// struct's statics initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScanner;

		/// <summary>
		/// Each selector is built once from its name and reused by every call. The number of colons
		/// in a name matches the arguments the native method takes after the stack size:
		/// scanString:intoString: takes two, and scanLocation takes none.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector caseSensitive = ( Selector )"caseSensitive";
			public static readonly Selector charactersToBeSkipped = ( Selector )"charactersToBeSkipped";
			public static readonly Selector initWithString_ = ( Selector )"initWithString:";
			public static readonly Selector isAtEnd = ( Selector )"isAtEnd";
			public static readonly Selector locale = ( Selector )"locale";
			public static readonly Selector localizedScannerWithString_ = ( Selector )"localizedScannerWithString:";
			public static readonly Selector scanCharactersFromSet_intoString_ = ( Selector )"scanCharactersFromSet:intoString:";
			public static readonly Selector scanDecimal_ = ( Selector )"scanDecimal:";
			public static readonly Selector scanDouble_ = ( Selector )"scanDouble:";
			public static readonly Selector scanFloat_ = ( Selector )"scanFloat:";
			public static readonly Selector scanHexDouble_ = ( Selector )"scanHexDouble:";
			public static readonly Selector scanHexFloat_ = ( Selector )"scanHexFloat:";
			public static readonly Selector scanHexInt_ = ( Selector )"scanHexInt:";
			public static readonly Selector scanHexLongLong_ = ( Selector )"scanHexLongLong:";
			public static readonly Selector scanInt_ = ( Selector )"scanInt:";
			public static readonly Selector scanInteger_ = ( Selector )"scanInteger:";
			public static readonly Selector scanLocation = ( Selector )"scanLocation";
			public static readonly Selector scanLongLong_ = ( Selector )"scanLongLong:";
			public static readonly Selector scannerWithString_ = ( Selector )"scannerWithString:";
			public static readonly Selector scanString_intoString_ = ( Selector )"scanString:intoString:";
			public static readonly Selector scanUpToCharactersFromSet_intoString_ = ( Selector )"scanUpToCharactersFromSet:intoString:";
			public static readonly Selector scanUpToString_intoString_ = ( Selector )"scanUpToString:intoString:";
			public static readonly Selector setCaseSensitive_ = ( Selector )"setCaseSensitive:";
			public static readonly Selector setCharactersToBeSkipped_ = ( Selector )"setCharactersToBeSkipped:";
			public static readonly Selector setLocale_ = ( Selector )"setLocale:";
			public static readonly Selector setScanLocation_ = ( Selector )"setScanLocation:";
			public static readonly Selector @string = ( Selector )"string";
		}

		/// <summary>
		/// Every entry point binds the same export, objc_msgSend_eh2, under a different C#
		/// signature, so the marshaller pushes the right argument types for each message. Each
		/// takes the receiver (an object, or a class for the factory messages), the selector, an
		/// out slot set to a native exception or RuntimeObject.Null, and ___stackSize, the byte
		/// count of the arguments that follow. Boolean results are marshalled as one byte.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool caseSensitive (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint charactersToBeSkipped (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isAtEnd (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint locale (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			/// <summary>
			/// Class-level message: the receiver is a RuntimeClass rather than an object.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint localizedScannerWithString_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);

			/// <summary>
			/// intoString is passed by reference, so the native side can replace the pointer with a
			/// newly scanned string.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanCharactersFromSet_intoString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCharacterSet @set, ref nint intoString);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanDecimal_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDecimal[] @decimal);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanDouble_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @double);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanFloat_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @float);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanHexDouble_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @double);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanHexFloat_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @float);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanHexInt_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @int);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanHexLongLong_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @long);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanInt_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @int);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanInteger_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint integer);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint scanLocation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanLongLong_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @long);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint scannerWithString_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanString_intoString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, ref nint intoString);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanUpToCharactersFromSet_intoString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCharacterSet @set, ref nint intoString);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool scanUpToString_intoString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, ref nint intoString);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCaseSensitive_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool sensitive);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCharactersToBeSkipped_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCharacterSet skipped);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setLocale_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject locale);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setScanLocation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint location);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint @string (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );
		}

		/// <summary>
		/// Class message whose stack size is one pointer, for the string proxy. Unlike
		/// scannerWithString_, the result is returned as a plain RuntimeObject rather than an
		/// NSScanner proxy.
		/// </summary>
		public static unsafe RuntimeObject localizedScannerWithString_ ( string @string )
		{
			RuntimeObject __ex;

			var arg1 = Runtime.CreateStringProxy ( @string );

			var result = NSScanner.NativeMethods.localizedScannerWithString_ ( ClassHandle, CachedSelectors.localizedScannerWithString_, out __ex, sizeof ( nint ), arg1 );

			// Runs before the exception check, so the proxy is freed even when the native call
			// reported an exception.
			Runtime.ReleaseNativeObject ( arg1 );

			// A non-null exception slot means the native call raised, and the returned pointer is
			// not used.
			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return  new RuntimeObject ( result );
		}

		/// <summary>
		/// Same sequence as localizedScannerWithString_: make a proxy, send the message, release
		/// the proxy, check for an exception. The difference is that the result is wrapped as an
		/// NSScanner.
		/// </summary>
		public static unsafe NSScanner scannerWithString_ ( string @string )
		{
			RuntimeObject __ex;

			var arg1 = Runtime.CreateStringProxy ( @string );

			var result = NSScanner.NativeMethods.scannerWithString_ ( ClassHandle, CachedSelectors.scannerWithString_, out __ex, sizeof ( nint ), arg1 );

			Runtime.ReleaseNativeObject ( arg1 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return new NSScanner ( result );
		}

		/// <summary>
		/// Getter with no trailing arguments, so the stack size is 0. The pattern holds for every
		/// parameterless message here.
		/// </summary>
		public bool caseSensitive ()
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.caseSensitive ( Handle, CachedSelectors.caseSensitive, out __ex, 0 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Wraps the returned pointer in a new NSCharacterSet proxy and does not unwrap it into
		/// managed data.
		/// </summary>
		public NSCharacterSet charactersToBeSkipped ()
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.charactersToBeSkipped ( Handle, CachedSelectors.charactersToBeSkipped, out __ex, 0 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return new NSCharacterSet ( result );
		}

		/// <summary>
		/// Sent to the handle returned by alloc. The wrapper builds a new proxy from the init
		/// result instead of reusing Handle, so callers should continue with the returned value.
		/// The stack size counts one pointer for the string proxy.
		/// </summary>
		public unsafe NSScanner initWithString_ ( string @string )
		{
			RuntimeObject __ex;

			var arg1 = Runtime.CreateStringProxy ( @string );

			var result = NSScanner.NativeMethods.initWithString_ ( Handle, CachedSelectors.initWithString_, out __ex, sizeof ( nint ), arg1 );

			Runtime.ReleaseNativeObject ( arg1 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return new NSScanner ( result );
		}

		/// <summary>
		/// The returned flag is only given back when no native exception was reported; otherwise
		/// the method throws.
		/// </summary>
		public bool isAtEnd ()
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.isAtEnd ( Handle, CachedSelectors.isAtEnd, out __ex, 0 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Returns the locale as an untyped RuntimeObject; no typed proxy is built for it.
		/// </summary>
		public RuntimeObject locale ()
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.locale ( Handle, CachedSelectors.locale, out __ex, 0 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return new RuntimeObject ( result );
		}

		/// <summary>
		/// The current intoString is turned into a proxy and passed by reference, so the native
		/// side may replace it with the scanned text. Afterwards intoString holds whatever arg2
		/// points to: the scanned string if it was replaced, or the original contents if not. The
		/// stack size adds sizeof(NSCharacterSet) for the set to sizeof(nint) for the string
		/// pointer.
		/// </summary>
		public unsafe bool scanCharactersFromSet_intoString_ ( NSCharacterSet @set, ref string intoString )
		{
			RuntimeObject __ex;

			var arg2 = Runtime.CreateStringProxy ( intoString );
			// Keeps the handle of the proxy created here, because arg2 may come back pointing at a
			// different string.
			var proxy2 = arg2;

			var result = NSScanner.NativeMethods.scanCharactersFromSet_intoString_ ( Handle, CachedSelectors.scanCharactersFromSet_intoString_, out __ex, sizeof ( NSCharacterSet ) + sizeof ( nint ), @set, ref arg2 );

			// Unwrapping happens before the release, so if arg2 was left untouched it still refers
			// to a live proxy when read.
			intoString = Runtime.UnwrapNSString ( arg2 );

			// Releases only the proxy created above; a string handed back through arg2 is not
			// released by this method.
			Runtime.ReleaseNativeObject ( proxy2 );

			// Checked after cleanup, so a native exception neither leaks the proxy nor skips the
			// update of intoString.
			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// The caller's array receives the scanned value. The return value reports whether a
		/// decimal was found.
		/// </summary>
		public unsafe bool scanDecimal_ ( NSDecimal[] @decimal )
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanDecimal_ ( Handle, CachedSelectors.scanDecimal_, out __ex, sizeof ( nint ), @decimal );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// The nint is forwarded unchanged as the address where the native scanner stores the
		/// double. The caller owns that memory and reads it after a true result, and the stack size
		/// counts one pointer for it.
		/// </summary>
		public unsafe bool scanDouble_ ( nint @double )
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanDouble_ ( Handle, CachedSelectors.scanDouble_, out __ex, sizeof ( nint ), @double );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Same shape as scanDouble_; the nint is the address that receives a float.
		/// </summary>
		public unsafe bool scanFloat_ ( nint @float )
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanFloat_ ( Handle, CachedSelectors.scanFloat_, out __ex, sizeof ( nint ), @float );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Same shape as scanDouble_, for a hexadecimal double; the nint is the address that
		/// receives it.
		/// </summary>
		public unsafe bool scanHexDouble_ ( nint @double )
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanHexDouble_ ( Handle, CachedSelectors.scanHexDouble_, out __ex, sizeof ( nint ), @double );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Same shape as scanDouble_, for a hexadecimal float; the nint is the address that
		/// receives it.
		/// </summary>
		public unsafe bool scanHexFloat_ ( nint @float )
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanHexFloat_ ( Handle, CachedSelectors.scanHexFloat_, out __ex, sizeof ( nint ), @float );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// The nint is the address that receives the hexadecimal integer. Its pointer size is what
		/// the stack size counts, whatever the width of the stored value.
		/// </summary>
		public unsafe bool scanHexInt_ ( nint @int )
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanHexInt_ ( Handle, CachedSelectors.scanHexInt_, out __ex, sizeof ( nint ), @int );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Same shape as scanHexInt_, with the nint as the address of a long long result.
		/// </summary>
		public unsafe bool scanHexLongLong_ ( nint @long )
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanHexLongLong_ ( Handle, CachedSelectors.scanHexLongLong_, out __ex, sizeof ( nint ), @long );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Same shape as the other numeric scans: one pointer argument, a boolean success result,
		/// and a native exception rethrown.
		/// </summary>
		public unsafe bool scanInt_ ( nint @int )
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanInt_ ( Handle, CachedSelectors.scanInt_, out __ex, sizeof ( nint ), @int );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Same shape again; the nint is the address of an integer result.
		/// </summary>
		public unsafe bool scanInteger_ ( nint integer )
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanInteger_ ( Handle, CachedSelectors.scanInteger_, out __ex, sizeof ( nint ), integer );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Getter with stack size 0; the position comes back as a uint.
		/// </summary>
		public uint scanLocation ()
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanLocation ( Handle, CachedSelectors.scanLocation, out __ex, 0 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Same shape as scanInt_, for a long long result.
		/// </summary>
		public unsafe bool scanLongLong_ ( nint @long )
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.scanLongLong_ ( Handle, CachedSelectors.scanLongLong_, out __ex, sizeof ( nint ), @long );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Uses two string proxies. arg1 holds the string to match and is only read by the native
		/// side. arg2 follows the same by-reference handling as scanCharactersFromSet_intoString_.
		/// The stack size is two pointers, for example 16 bytes where nint is 8 bytes wide.
		/// </summary>
		public unsafe bool scanString_intoString_ ( string @string, ref string intoString )
		{
			RuntimeObject __ex;

			var arg1 = Runtime.CreateStringProxy ( @string );

			var arg2 = Runtime.CreateStringProxy ( intoString );
			var proxy2 = arg2;

			var result = NSScanner.NativeMethods.scanString_intoString_ ( Handle, CachedSelectors.scanString_intoString_, out __ex, sizeof ( nint ) + sizeof ( nint ), arg1, ref arg2 );

			// arg1 is input only, so it is released as soon as the call returns.
			Runtime.ReleaseNativeObject ( arg1 );

			intoString = Runtime.UnwrapNSString ( arg2 );

			// Releases the proxy made from the incoming intoString, not any string returned
			// through arg2.
			Runtime.ReleaseNativeObject ( proxy2 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Same proxy handling as scanCharactersFromSet_intoString_. intoString is unwrapped from
		/// arg2 before the original proxy is released, and the exception check comes last.
		/// </summary>
		public unsafe bool scanUpToCharactersFromSet_intoString_ ( NSCharacterSet @set, ref string intoString )
		{
			RuntimeObject __ex;

			var arg2 = Runtime.CreateStringProxy ( intoString );
			var proxy2 = arg2;

			// The stack size again adds the set proxy's struct size to one pointer for the
			// by-reference string.
			var result = NSScanner.NativeMethods.scanUpToCharactersFromSet_intoString_ ( Handle, CachedSelectors.scanUpToCharactersFromSet_intoString_, out __ex, sizeof ( NSCharacterSet ) + sizeof ( nint ), @set, ref arg2 );

			intoString = Runtime.UnwrapNSString ( arg2 );

			Runtime.ReleaseNativeObject ( proxy2 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// Combines the input-proxy handling of scanString_intoString_ with the by-reference result
		/// handling: arg1 is released right after the call, and arg2 is read before proxy2 is
		/// released.
		/// </summary>
		public unsafe bool scanUpToString_intoString_ ( string @string, ref string intoString )
		{
			RuntimeObject __ex;

			var arg1 = Runtime.CreateStringProxy ( @string );

			var arg2 = Runtime.CreateStringProxy ( intoString );
			var proxy2 = arg2;

			var result = NSScanner.NativeMethods.scanUpToString_intoString_ ( Handle, CachedSelectors.scanUpToString_intoString_, out __ex, sizeof ( nint ) + sizeof ( nint ), arg1, ref arg2 );

			Runtime.ReleaseNativeObject ( arg1 );

			intoString = Runtime.UnwrapNSString ( arg2 );

			Runtime.ReleaseNativeObject ( proxy2 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return result;
		}

		/// <summary>
		/// The stack size 1 matches sizeof(bool) for the single flag argument.
		/// </summary>
		public void setCaseSensitive_ ( bool sensitive )
		{
			RuntimeObject __ex;

			NSScanner.NativeMethods.setCaseSensitive_ ( Handle, CachedSelectors.setCaseSensitive_, out __ex, 1, sensitive );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );
		}

		/// <summary>
		/// The stack size is sizeof(NSCharacterSet), the size of the proxy struct passed by value.
		/// </summary>
		public unsafe void setCharactersToBeSkipped_ ( NSCharacterSet skipped )
		{
			RuntimeObject __ex;

			NSScanner.NativeMethods.setCharactersToBeSkipped_ ( Handle, CachedSelectors.setCharactersToBeSkipped_, out __ex, sizeof ( NSCharacterSet ), skipped );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );
		}

		/// <summary>
		/// The stack size is sizeof(RuntimeObject), because the locale is passed as that struct.
		/// </summary>
		public unsafe void setLocale_ ( RuntimeObject locale )
		{
			RuntimeObject __ex;

			NSScanner.NativeMethods.setLocale_ ( Handle, CachedSelectors.setLocale_, out __ex, sizeof ( RuntimeObject ), locale );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );
		}

		/// <summary>
		/// The stack size 4 is the byte size of the uint location argument.
		/// </summary>
		public void setScanLocation_ ( uint location )
		{
			RuntimeObject __ex;

			NSScanner.NativeMethods.setScanLocation_ ( Handle, CachedSelectors.setScanLocation_, out __ex, 4, location );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );
		}

		/// <summary>
		/// Getter with stack size 0. The returned native string is unwrapped into a managed string
		/// only after the exception check passes.
		/// </summary>
		public string @string ()
		{
			RuntimeObject __ex;

			var result = NSScanner.NativeMethods.@string ( Handle, CachedSelectors.@string, out __ex, 0 );

			if ( __ex != RuntimeObject.Null )
				throw RuntimeException.Create ( __ex );

			return Runtime.UnwrapNSString ( result );
		}
	}
}
