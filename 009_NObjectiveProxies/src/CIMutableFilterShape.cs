/*
 * Wraps a native CIMutableFilterShape object, declared through the attribute with CIFilterShape as
 * its base, and forwards four messages to it: insetByX:Y:, intersect:, subtract: and union:. Each
 * method sends its selector through the shared native entry point, together with the byte size of
 * its arguments and the arguments themselves. When the native side reports an exception, the
 * method throws RuntimeException. The methods return nothing, so any effect lands on the native
 * object the handle points at, which every copy of the struct shares.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilterShape))]
	public struct CIMutableFilterShape:
		IEquatable<CIMutableFilterShape>
	{
		public static implicit operator IntPtr(CIMutableFilterShape value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMutableFilterShape value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIMutableFilterShape? targetValue = value as CIMutableFilterShape?;
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMutableFilterShape value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIMutableFilterShape value1, CIMutableFilterShape value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMutableFilterShape value1, CIMutableFilterShape value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIMutableFilterShape(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMutableFilterShape alloc()
		{
			return new CIMutableFilterShape(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		/// <summary>
		/// This method is not marked unsafe because sizeof(Int32) is a compile-time constant. The
		/// size passed is 4 + 4 = 8 bytes, with x and then Y following it.
		/// </summary>
		public void insetByX_Y_(Int32 x, Int32 Y)
		{
			RuntimeObject ___occuredException;
			NativeMethods.insetByX_Y_((RuntimeObject)Handle, CachedSelectors.insetByX_Y_, out ___occuredException, sizeof(Int32) + sizeof(Int32), x, Y);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
		}
		/// <summary>
		/// Needs unsafe only for sizeof(RuntimeObject), which gives the size of the single object
		/// argument.
		/// </summary>
		public unsafe void intersect_(RuntimeObject intersect)
		{
			RuntimeObject ___occuredException;
			// The argument is passed by value as a RuntimeObject, and nothing here checks that it
			// refers to a filter shape.
			NativeMethods.intersect_((RuntimeObject)Handle, CachedSelectors.intersect_, out ___occuredException, sizeof(RuntimeObject), intersect);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
		}
		public unsafe void subtract_(RuntimeObject subtract)
		{
			RuntimeObject ___occuredException;
			NativeMethods.subtract_((RuntimeObject)Handle, CachedSelectors.subtract_, out ___occuredException, sizeof(RuntimeObject), subtract);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
		}
		/// <summary>
		/// Follows the same pattern as intersect_ and subtract_, differing only in the selector
		/// sent.
		/// </summary>
		public unsafe void union_(RuntimeObject union)
		{
			RuntimeObject ___occuredException;
			NativeMethods.union_((RuntimeObject)Handle, CachedSelectors.union_, out ___occuredException, sizeof(RuntimeObject), union);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMutableFilterShape;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each colon in a selector marks one argument, so insetByX:Y: takes two, matching the
			/// two Int32 values that insetByX_Y_ passes.
			/// </summary>
			public static readonly Selector insetByX_Y_ = (Selector) "insetByX:Y:";
			public static readonly Selector intersect_ = (Selector) "intersect:";
			public static readonly Selector subtract_ = (Selector) "subtract:";
			public static readonly Selector union_ = (Selector) "union:";
		}		
		private static class NativeMethods {
			
			/// <summary>
			/// Declared void because these messages return nothing; only the out exception slot
			/// reports the outcome.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void insetByX_Y_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Int32 x, Int32 Y);
			
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void intersect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject intersect);
			
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void subtract_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subtract);
			
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void union_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject union);
		}
		
		
	}
}
