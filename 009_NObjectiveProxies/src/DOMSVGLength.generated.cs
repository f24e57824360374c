/*
 * Wraps an Objective-C DOMSVGLength object in a value type with the same handle, equality and
 * conversion members as the other proxies. Its methods each send one message through
 * NObjective.dylib. Each call passes the handle, a cached selector, an exception out slot and the
 * byte count of the extra arguments, then throws RuntimeException.Create when the slot is
 * non-Null. The Single-returning value and valueInSpecifiedUnits bind objc_msgSend_fpret_eh2
 * instead of objc_msgSend_eh2. UInt16 and Single results are returned directly rather than
 * wrapped. Properties exposes the four getters read-only.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMSVGLength : IEquatable<DOMSVGLength>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMSVGLength value)
		{
			return value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGLength value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// A null, or an object of another type, fails the nullable cast and compares unequal.
		/// Otherwise the handles decide.
		/// </summary>
		public override bool Equals(object value)
		{
			var result = value as DOMSVGLength?;
			return result.HasValue && Handle == result.Value.Handle;
		}
		public bool Equals(DOMSVGLength value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator==(DOMSVGLength value1, DOMSVGLength value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(DOMSVGLength value1, DOMSVGLength value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMSVGLength(IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static DOMSVGLength alloc ()
		{
			return new DOMSVGLength(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Class object that alloc sends its message to.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGLength;
		
		/// <summary>
		/// newValueSpecifiedUnits:valueInSpecifiedUnits: has two colons and so takes two arguments,
		/// matching the two-parameter wrapper below.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector convertToSpecifiedUnits_ = "convertToSpecifiedUnits:";
			public static readonly Selector newValueSpecifiedUnits_valueInSpecifiedUnits_ = "newValueSpecifiedUnits:valueInSpecifiedUnits:";
			public static readonly Selector setValue_ = "setValue:";
			public static readonly Selector setValueAsString_ = "setValueAsString:";
			public static readonly Selector setValueInSpecifiedUnits_ = "setValueInSpecifiedUnits:";
			public static readonly Selector unitType = "unitType";
			public static readonly Selector value = "value";
			public static readonly Selector valueAsString = "valueAsString";
			public static readonly Selector valueInSpecifiedUnits = "valueInSpecifiedUnits";
		}
		
		/// <summary>
		/// The byte count follows the argument types: 2 for the UInt16 units here, 4 for a Single,
		/// and 2 + 4 = 6 for the UInt16 plus Single pair in
		/// newValueSpecifiedUnits_valueInSpecifiedUnits_.
		/// </summary>
		public void convertToSpecifiedUnits_ (UInt16 units)
		{
			RuntimeObject __occuredException;
			NativeMethods.convertToSpecifiedUnits_ (Handle, CachedSelectors.convertToSpecifiedUnits_, out __occuredException, 2, units);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		public void newValueSpecifiedUnits_valueInSpecifiedUnits_ (UInt16 units, Single valueInSpecifiedUnits)
		{
			RuntimeObject __occuredException;
			NativeMethods.newValueSpecifiedUnits_valueInSpecifiedUnits_ (Handle, CachedSelectors.newValueSpecifiedUnits_valueInSpecifiedUnits_, out __occuredException, 2 + 4, units, valueInSpecifiedUnits);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		public void setValue_ (Single value)
		{
			RuntimeObject __occuredException;
			NativeMethods.setValue_ (Handle, CachedSelectors.setValue_, out __occuredException, 4, value);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		/// <summary>
		/// Unsafe only so that sizeof(RuntimeObject) can supply the byte count for the string
		/// object argument.
		/// </summary>
		public unsafe void setValueAsString_ (RuntimeObject @string)
		{
			RuntimeObject __occuredException;
			NativeMethods.setValueAsString_ (Handle, CachedSelectors.setValueAsString_, out __occuredException, sizeof(RuntimeObject), @string);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		/// <summary>
		/// Sends its Single argument with setValueInSpecifiedUnits:, counted as 4 bytes. No UInt16
		/// unit code is passed, unlike convertToSpecifiedUnits_.
		/// </summary>
		public void setValueInSpecifiedUnits_ (Single units)
		{
			RuntimeObject __occuredException;
			NativeMethods.setValueInSpecifiedUnits_ (Handle, CachedSelectors.setValueInSpecifiedUnits_, out __occuredException, 4, units);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		/// <summary>
		/// Returns the native UInt16 directly once the exception slot is clear.
		/// </summary>
		public UInt16 unitType ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.unitType (Handle, CachedSelectors.unitType, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		/// <summary>
		/// value and valueInSpecifiedUnits read a Single, so their bindings use the fpret entry
		/// point.
		/// </summary>
		public Single value ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.value (Handle, CachedSelectors.value, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		/// <summary>
		/// The only getter here that returns an object; the pointer is wrapped in a new
		/// RuntimeObject after the exception check.
		/// </summary>
		public RuntimeObject valueAsString ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.valueAsString (Handle, CachedSelectors.valueAsString, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public Single valueInSpecifiedUnits ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.valueInSpecifiedUnits (Handle, CachedSelectors.valueInSpecifiedUnits, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		
		/// <summary>
		/// One binding per selector. Parameters are receiver, selector, exception slot and byte
		/// count, then the method's arguments in the same order and types the wrapper passes.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void convertToSpecifiedUnits_ (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize, UInt16 units);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void newValueSpecifiedUnits_valueInSpecifiedUnits_ (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize, UInt16 units, Single valueInSpecifiedUnits);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setValue_ (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize, Single value);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setValueAsString_ (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize, RuntimeObject @string);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setValueInSpecifiedUnits_ (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize, Single units);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt16 unitType (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			/// <summary>
			/// The two Single-returning declarations are the only ones here bound to
			/// objc_msgSend_fpret_eh2. Keep that pairing when a binding's return type becomes or
			/// stops being Single.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static Single value (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr valueAsString (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static Single valueInSpecifiedUnits (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
		}
		
		public ObjectiveCPropertyImplementation Properties
		{
			get
			{
				return new ObjectiveCPropertyImplementation(this);
			}
		}
		
		/// <summary>
		/// Read-only view over the four argument-free getters. The setters and the unit-conversion
		/// calls remain methods only.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMSVGLength _handle;
			
			public UInt16 unitType
			{
				get
				{
					return _handle.unitType();
				}
			}
			
			public Single value
			{
				get
				{
					return _handle.value();
				}
			}
			
			public RuntimeObject valueAsString
			{
				get
				{
					return _handle.valueAsString();
				}
			}
			
			public Single valueInSpecifiedUnits
			{
				get
				{
					return _handle.valueInSpecifiedUnits();
				}
			}
			
			public ObjectiveCPropertyImplementation(DOMSVGLength value)
			{
				_handle = value;
			}
		}
	}
}
