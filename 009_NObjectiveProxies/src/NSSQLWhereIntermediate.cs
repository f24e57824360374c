/*
 * A proxy for a native object that is initialized from a predicate and a scope and can hand its
 * predicate back. It follows the same pattern as the other proxies: alloc through ClassHandle,
 * then initWithPredicate_inScope_, then predicate to read. Each instance call routes a cached
 * selector through objc_msgSend_eh2 and rethrows any native exception before wrapping the result.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSSQLIntermediate))]
	public unsafe struct NSSQLWhereIntermediate : IEquatable<NSSQLWhereIntermediate>
	{
		/// <summary>
		/// Two proxies are equal exactly when these references are equal. Copies of the struct
		/// share the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint (NSSQLWhereIntermediate value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject (NSSQLWhereIntermediate value) { return value.Handle; }
		public override bool Equals(object value) { var tmp = value as NSSQLWhereIntermediate?; return tmp != null && Handle == tmp.Value.Handle; }
		public bool Equals(NSSQLWhereIntermediate value) { return Handle == value.Handle; }
		public static bool operator == (NSSQLWhereIntermediate value1, NSSQLWhereIntermediate value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSSQLWhereIntermediate value1, NSSQLWhereIntermediate value2) { return value1.Handle != value2.Handle; }
		public NSSQLWhereIntermediate(nint value) { Handle = new RuntimeObject(value); }
		#region NativeMethods
		/// <summary>
		/// Both entries bind objc_msgSend_eh2 and differ only in the trailing arguments passed
		/// after the stack-size count.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint initWithPredicate_inScope_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject predicate, RuntimeObject inScope);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint predicate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
		internal static class CachedSelectors
		{
			public static readonly Selector initWithPredicate_inScope_ = (Selector)"initWithPredicate:inScope:";
			public static readonly Selector predicate = (Selector)"predicate";
		}
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLWhereIntermediate;
		public static NSSQLWhereIntermediate alloc() { var ret = ClassHandle.InvokeIntPtr(Selectors.alloc); return new NSSQLWhereIntermediate(ret); }
		public NSSQLWhereIntermediate initWithPredicate_inScope_(RuntimeObject predicate, RuntimeObject inScope)
		{
			RuntimeObject __occuredException;
			// Argument order must match the selector: predicate fills initWithPredicate: and
			// inScope fills inScope:, for a total of 2 * sizeof(RuntimeObject) bytes.
			var __ret = NativeMethods.initWithPredicate_inScope_(Handle, CachedSelectors.initWithPredicate_inScope_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), predicate, inScope);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			// The returned pointer, not Handle, identifies the initialized object.
			return new NSSQLWhereIntermediate(__ret);
		}
		public RuntimeObject predicate()
		{
			RuntimeObject __occuredException;
			var __ret = NativeMethods.predicate(Handle, CachedSelectors.predicate, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			// Returned untyped as a RuntimeObject, so the caller must know its native class in
			// order to wrap it in a specific proxy.
			return new RuntimeObject(__ret);
		}
	}
}
