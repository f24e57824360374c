/*
 * Wraps a native Objective-C object pointer in a value type and forwards five instance messages
 * plus a class-level alloc to it. Each instance method sends its selector from CachedSelectors
 * through the matching NativeMethods entry. Every one of those entries binds the same
 * objc_msgSend_eh2 export. The native side reports any raised exception through an out parameter,
 * which is rethrown as a managed RuntimeException before the result is wrapped. The usual sequence
 * is alloc followed by one of the two init methods, and the proxy that init returns is the one to
 * keep.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Structs cannot inherit, so this attribute is the only link to the NSSQLRelationship proxy,
	/// and that type's methods cannot be called through this struct.
	/// </summary>
	[ProxyBaseClass(typeof(NSSQLRelationship))]
	public unsafe struct NSSQLToOne : IEquatable<NSSQLToOne>
	{
		/// <summary>
		/// The struct's only state is a native object reference, so every copy of the struct
		/// addresses the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint (NSSQLToOne value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject (NSSQLToOne value) { return value.Handle; }
		/// <summary>
		/// A boxed value of another type, or null, fails the nullable cast and compares unequal.
		/// Equality is pointer identity, not a native isEqual: message.
		/// </summary>
		public override bool Equals(object value) { var tmp = value as NSSQLToOne?; return tmp != null && Handle == tmp.Value.Handle; }
		public bool Equals(NSSQLToOne value) { return Handle == value.Handle; }
		public static bool operator == (NSSQLToOne value1, NSSQLToOne value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSSQLToOne value1, NSSQLToOne value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Used by alloc and by the init methods to wrap the pointer that the native call returned.
		/// </summary>
		public NSSQLToOne(nint value) { Handle = new RuntimeObject(value); }
		#region NativeMethods
		static class NativeMethods
		{
			/// <summary>
			/// All entries bind one export, so only the C# signature decides how arguments and
			/// return values are marshalled. The stackSize argument carries the byte count of the
			/// arguments after it, as computed by each caller.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint foreignEntityKey(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint initWithEntity_inverseToMany_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity, RuntimeObject inverseToMany);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint initWithEntity_propertyDescription_virtualForToMany_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity, RuntimeObject propertyDescription, RuntimeObject virtualForToMany);
			/// <summary>
			/// The return is read as a single byte rather than with .NET's default four-byte bool
			/// marshalling.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public unsafe static extern bool isOptional(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public unsafe static extern bool isVirtual(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
		internal static class CachedSelectors
		{
			/// <summary>
			/// Selector text keeps the Objective-C colons, one per argument, while the C# method
			/// names replace them with underscores.
			/// </summary>
			public static readonly Selector foreignEntityKey = (Selector)"foreignEntityKey";
			public static readonly Selector initWithEntity_inverseToMany_ = (Selector)"initWithEntity:inverseToMany:";
			public static readonly Selector initWithEntity_propertyDescription_virtualForToMany_ = (Selector)"initWithEntity:propertyDescription:virtualForToMany:";
			public static readonly Selector isOptional = (Selector)"isOptional";
			public static readonly Selector isVirtual = (Selector)"isVirtual";
		}
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLToOne;
		/// <summary>
		/// Sends alloc to the class through ClassHandle rather than through NativeMethods, so the
		/// out-parameter exception check used below is not part of this path.
		/// </summary>
		public static NSSQLToOne alloc() { var ret = ClassHandle.InvokeIntPtr(Selectors.alloc); return new NSSQLToOne(ret); }
		public RuntimeObject foreignEntityKey()
		{
			RuntimeObject __occuredException;
			// No arguments follow the selector, so the stack size is 0.
			var __ret = NativeMethods.foreignEntityKey(Handle, CachedSelectors.foreignEntityKey, out __occuredException, 0);
			// Checked before __ret is used, so a native exception surfaces as a RuntimeException
			// and no result is returned.
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		public NSSQLToOne initWithEntity_inverseToMany_(RuntimeObject entity, RuntimeObject inverseToMany)
		{
			RuntimeObject __occuredException;
			// Two object arguments give 2 * sizeof(RuntimeObject). Adding or removing an argument
			// means changing this sum to match.
			var __ret = NativeMethods.initWithEntity_inverseToMany_(Handle, CachedSelectors.initWithEntity_inverseToMany_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), entity, inverseToMany);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			// Wraps the pointer that init returned instead of reusing Handle, so callers should
			// continue with this value.
			return new NSSQLToOne(__ret);
		}
		public NSSQLToOne initWithEntity_propertyDescription_virtualForToMany_(RuntimeObject entity, RuntimeObject propertyDescription, RuntimeObject virtualForToMany)
		{
			RuntimeObject __occuredException;
			var __ret = NativeMethods.initWithEntity_propertyDescription_virtualForToMany_(Handle, CachedSelectors.initWithEntity_propertyDescription_virtualForToMany_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), entity, propertyDescription, virtualForToMany);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSSQLToOne(__ret);
		}
		public bool isOptional()
		{
			RuntimeObject __occuredException;
			var __ret = NativeMethods.isOptional(Handle, CachedSelectors.isOptional, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __ret;
		}
		public bool isVirtual()
		{
			RuntimeObject __occuredException;
			var __ret = NativeMethods.isVirtual(Handle, CachedSelectors.isVirtual, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __ret;
		}
	}
}
