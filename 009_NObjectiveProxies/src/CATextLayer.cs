/*
 * Wraps a native object pointer and exposes alloc plus two instance sends. didChangeValueForKey:
 * takes one object argument and returns nothing. wrapped takes none and returns System.Char. Both
 * go through NativeMethods to the same export, and a reported exception object is rethrown as a
 * RuntimeException.
 */
using System;

namespace NObjective.Proxies {
	
	/// <summary>
	/// CALayer is named as the base proxy type only through this attribute; the struct itself
	/// inherits nothing.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.CALayer))]
	public struct CATextLayer : global::System.IEquatable<CATextLayer> {
		
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr( CATextLayer value )
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject( CATextLayer value )
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Only a boxed CATextLayer can match; anything else, including null, returns false.
		/// </summary>
		public override bool Equals( object value )
		{
			CATextLayer? x = value as CATextLayer?;
			return x.HasValue && Handle == x.Value.Handle;
		}
		
		public bool Equals( CATextLayer value )
		{
			return Handle == value.Handle;
		}

		public static bool operator ==( CATextLayer value1, CATextLayer value2 )
		{
			return value1.Handle == value2.Handle;
		}
			
		public static bool operator !=( CATextLayer value1, CATextLayer value2 )
		{
			return value1.Handle != value2.Handle;
		}
		
		public CATextLayer( global::System.IntPtr value )
		{
			Handle = new global::NObjective.RuntimeObject( value );
		}

		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CATextLayer;
		
		public static CATextLayer alloc()
		{
			return
				new CATextLayer (
					ClassHandle.InvokeIntPtr(
						Selectors.alloc
						));
		}
		
		/// <summary>
		/// The key travels as a RuntimeObject, not a string, so no native string is created or
		/// released here. The stack size covers that one argument.
		/// </summary>
		public unsafe void didChangeValueForKey_(
			NObjective.RuntimeObject key
			)
		{
			global::NObjective.RuntimeObject __exception;
			NativeMethods.didChangeValueForKey_(
				this.Handle,
				CachedSelectors.didChangeValueForKey_,
				out __exception,
				sizeof(global::NObjective.RuntimeObject),
				key
				);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		/// <summary>
		/// Takes no arguments, so the stack size passed is 0. The Char result is returned unchanged
		/// once the exception slot is Null.
		/// </summary>
		public System.Char wrapped()
		{
			global::NObjective.RuntimeObject __exception;
			System.Char __result =
				NativeMethods.wrapped(
					this.Handle,
					CachedSelectors.wrapped,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return __result;
		}
		
		
		
		/// <summary>
		/// Selectors are created once, when this nested class initialises, and reused by every
		/// call.
		/// </summary>
		internal static class CachedSelectors {
			
			public static readonly global::NObjective.Selector didChangeValueForKey_ = "didChangeValueForKey:";
				
			public static readonly global::NObjective.Selector wrapped = "wrapped";
				
			
		}
		
		static class NativeMethods {
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void didChangeValueForKey_(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize,
				global::NObjective.RuntimeObject key
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static Char wrapped(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			
		}
		
			
	} // CATextLayer

} // NObjective.Proxies
