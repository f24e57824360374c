/*
 * Drives transactions entirely through static methods whose receiver is the cached ClassHandle.
 * The struct's own Handle is set only by the constructor and alloc, and no method here sends to
 * it. Most calls take no arguments. The two key-value calls turn their key string into a native
 * proxy with Runtime.CreateStringProxy and free it with Runtime.ReleaseNativeObject once the send
 * returns. Each call rethrows a reported exception object as a RuntimeException. No nesting or
 * lock count is kept here, so pairing begin with commit and lock with unlock is up to the caller.
 */
using System;

namespace NObjective.Proxies {
	
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct CATransaction : global::System.IEquatable<CATransaction> {
		
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr( CATransaction value )
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject( CATransaction value )
		{
			return value.Handle;
		}
		
		public override bool Equals( object value )
		{
			CATransaction? x = value as CATransaction?;
			return x.HasValue && Handle == x.Value.Handle;
		}
		
		public bool Equals( CATransaction value )
		{
			return Handle == value.Handle;
		}

		public static bool operator ==( CATransaction value1, CATransaction value2 )
		{
			return value1.Handle == value2.Handle;
		}
			
		public static bool operator !=( CATransaction value1, CATransaction value2 )
		{
			return value1.Handle != value2.Handle;
		}
		
		public CATransaction( global::System.IntPtr value )
		{
			Handle = new global::NObjective.RuntimeObject( value );
		}

		/// <summary>
		/// Resolved once from QuartzCoreCachedClasses. Since every transaction call is static, this
		/// is the receiver of each send in this type.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CATransaction;
		
		public static CATransaction alloc()
		{
			return
				new CATransaction (
					ClassHandle.InvokeIntPtr(
						Selectors.alloc
						));
		}
		
		/// <summary>
		/// Opens a transaction with a zero-byte argument area. Nothing is counted locally, so an
		/// unmatched begin is not detected here.
		/// </summary>
		public static void begin()
		{
			global::NObjective.RuntimeObject __exception;
			NativeMethods.begin(
				ClassHandle,
				CachedSelectors.begin,
				out __exception,
				0
				);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		/// <summary>
		/// Like begin it takes no arguments, but it returns a System.Char that is passed back
		/// unchanged, with no conversion to bool.
		/// </summary>
		public static System.Char beginWithoutBlocking()
		{
			global::NObjective.RuntimeObject __exception;
			System.Char __result =
				NativeMethods.beginWithoutBlocking(
					ClassHandle,
					CachedSelectors.beginWithoutBlocking,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return __result;
		}
		
		/// <summary>
		/// Closes what begin opened. A failure inside the native commit surfaces as a
		/// RuntimeException after the send returns.
		/// </summary>
		public static void commit()
		{
			global::NObjective.RuntimeObject __exception;
			NativeMethods.commit(
				ClassHandle,
				CachedSelectors.commit,
				out __exception,
				0
				);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		/// <summary>
		/// Returns the native UInt32 unchanged; this wrapper gives its values no meaning.
		/// </summary>
		public static System.UInt32 currentState()
		{
			global::NObjective.RuntimeObject __exception;
			System.UInt32 __result =
				NativeMethods.currentState(
					ClassHandle,
					CachedSelectors.currentState,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return __result;
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing, so a reported exception is the only outcome the
		/// caller can observe.
		/// </summary>
		public static void flush()
		{
			global::NObjective.RuntimeObject __exception;
			NativeMethods.flush(
				ClassHandle,
				CachedSelectors.flush,
				out __exception,
				0
				);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		/// <summary>
		/// lock is a C# keyword, so the method, the selector field and the extern are all escaped
		/// with @. The selector string itself is a plain "lock".
		/// </summary>
		public static void @lock()
		{
			global::NObjective.RuntimeObject __exception;
			NativeMethods.@lock(
				ClassHandle,
				CachedSelectors.@lock,
				out __exception,
				0
				);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		/// <summary>
		/// The stack size is sizeof(RuntimeObject) + sizeof(IntPtr), one term per argument.
		/// sizeof(IntPtr) is 4 in a 32-bit process and 8 in a 64-bit one, so the total changes with
		/// the process bitness.
		/// </summary>
		public unsafe static void setValue_forKey_(
			NObjective.RuntimeObject value, 
			string forKey
			)
		{
			global::NObjective.RuntimeObject __exception;
			// The key string becomes a native string proxy here, and it has to be released after
			// the send, which the release step below does.
			global::System.IntPtr ___forKey = global::NObjective.Runtime.CreateStringProxy(forKey);

			NativeMethods.setValue_forKey_(
				ClassHandle,
				CachedSelectors.setValue_forKey_,
				out __exception,
				sizeof(global::NObjective.RuntimeObject) + sizeof(global::System.IntPtr),
				value, 
				___forKey
				);

			// Released before the exception check, so the proxy is freed both on success and when
			// an exception object is reported. Moving this below the throw would leak it on every
			// reported failure.
			global::NObjective.Runtime.ReleaseNativeObject( ___forKey );
			
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		public static void synchronize()
		{
			global::NObjective.RuntimeObject __exception;
			NativeMethods.synchronize(
				ClassHandle,
				CachedSelectors.synchronize,
				out __exception,
				0
				);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		/// <summary>
		/// Counterpart of lock. The two are independent sends with no shared state in this struct.
		/// </summary>
		public static void unlock()
		{
			global::NObjective.RuntimeObject __exception;
			NativeMethods.unlock(
				ClassHandle,
				CachedSelectors.unlock,
				out __exception,
				0
				);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		/// <summary>
		/// The stack size is just sizeof(IntPtr), since the only argument is the key proxy pointer.
		/// The returned pointer is wrapped as a new RuntimeObject.
		/// </summary>
		public unsafe static global::NObjective.RuntimeObject valueForKey_(
			string key
			)
		{
			global::NObjective.RuntimeObject __exception;
			global::System.IntPtr ___key = global::NObjective.Runtime.CreateStringProxy(key);

			global::System.IntPtr __result =
				NativeMethods.valueForKey_(
					ClassHandle,
					CachedSelectors.valueForKey_,
					out __exception,
					sizeof(global::System.IntPtr),
					___key
					);

			// As in setValue_forKey_, the key proxy is freed before the exception check so both
			// outcomes release it. The result pointer is wrapped only afterwards.
			global::NObjective.Runtime.ReleaseNativeObject( ___key );
			
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return new global::NObjective.RuntimeObject( __result );
		}
		
		
		
		/// <summary>
		/// One selector per message. Each is created when this nested class first initialises and
		/// reused on every later call.
		/// </summary>
		internal static class CachedSelectors {
			
			public static readonly global::NObjective.Selector begin = "begin";
				
			public static readonly global::NObjective.Selector beginWithoutBlocking = "beginWithoutBlocking";
				
			public static readonly global::NObjective.Selector commit = "commit";
				
			public static readonly global::NObjective.Selector currentState = "currentState";
				
			public static readonly global::NObjective.Selector flush = "flush";
				
			public static readonly global::NObjective.Selector @lock = "lock";
				
			public static readonly global::NObjective.Selector setValue_forKey_ = "setValue:forKey:";
				
			public static readonly global::NObjective.Selector synchronize = "synchronize";
				
			public static readonly global::NObjective.Selector unlock = "unlock";
				
			public static readonly global::NObjective.Selector valueForKey_ = "valueForKey:";
				
			
		}
		
		static class NativeMethods {
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void begin(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static Char beginWithoutBlocking(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void commit(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint currentState(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void flush(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void @lock(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			/// <summary>
			/// The parameter order matches the stack-size sum in setValue_forKey_: the
			/// RuntimeObject value first, then the key pointer.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setValue_forKey_(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize,
				global::NObjective.RuntimeObject value, 
				global::System.IntPtr forKey
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void synchronize(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void unlock(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static global::System.IntPtr valueForKey_(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize,
				global::System.IntPtr key
			);
			
			
		}
		
			
	} // CATransaction

} // NObjective.Proxies
