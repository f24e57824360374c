/*
 * Proxies an Objective-C object that stores one of three kinds of value: a 64-bit integer, a
 * 32-bit unsigned integer, or an object with an attribute description. Each kind has its own
 * initializer, which also takes a uint sqlType. It also exposes an index. Getters and setters move
 * these values one message at a time through a shared native entry point. Each call passes the
 * byte count of its arguments, checks the out exception parameter and rethrows before returning.
 * The initializers return a proxy over the pointer the native call gives back, so that proxy, not
 * the receiver, is the one to keep.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Generated proxy class for &lt;NSSQLBindVariable 0x229b370&gt;.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSSQLBindVariable : IEquatable<NSSQLBindVariable>
	{
		/// <summary>
		/// Class object shared by every instance; alloc sends to it, not to Handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLBindVariable;
	
		/// <summary>
		/// The only state: the native object pointer. Copies of the struct address the same object.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSQLBindVariable value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (NSSQLBindVariable value) { return value.Handle; }
		public override bool Equals (object value)
		{
			// A null, or a boxed value of any other type, becomes null here, so the result is
			// false.
			var v = value as NSSQLBindVariable?;
			return v != null && (Handle == v.Value.Handle);
		}
		public bool Equals (NSSQLBindVariable value) { return Handle == value.Handle; }
		public static bool operator == (NSSQLBindVariable value1, NSSQLBindVariable value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSSQLBindVariable value1, NSSQLBindVariable value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps a raw pointer without validation; no message is sent.
		/// </summary>
		public NSSQLBindVariable (nint value) { Handle = new RuntimeObject (value); }
		
		public static NSSQLBindVariable alloc ()
		{
			
			return new NSSQLBindVariable (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public RuntimeObject attributeDescription ()
		{
			RuntimeObject exception;
			nint __result_objc = NativeMethods.attributeDescription (Handle, CachedSelectors.attributeDescription, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new RuntimeObject (__result_objc);
		}

		/// <summary>
		/// @property hasObjectValue .
		/// </summary>
		public char hasObjectValue ()
		{
			RuntimeObject exception;
			// The result stays a char and is not converted to bool, so callers must interpret the
			// raw value themselves.
			var __result_objc = NativeMethods.hasObjectValue (Handle, CachedSelectors.hasObjectValue, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return __result_objc;
		}

		/// <summary>
		/// @property index .
		/// </summary>
		public uint index ()
		{
			RuntimeObject exception;
			// Stack size 0 with a uint result, returned unchanged after the exception check.
			var __result_objc = NativeMethods.index (Handle, CachedSelectors.index, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return __result_objc;
		}

		public NSSQLBindVariable initWithInt64_sqlType_ (long int64, uint sqlType)
		{
			RuntimeObject exception;
			// Stack size 12 is 8 bytes for the long plus 4 for the uint sqlType, in that order.
			// Changing an argument type means changing this count and the import signature
			// together. The result wraps the returned pointer, not Handle.
			nint __result_objc = NativeMethods.initWithInt64_sqlType_ (Handle, CachedSelectors.initWithInt64_sqlType_, out exception, 12, int64, sqlType);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new NSSQLBindVariable (__result_objc);
		}

		public NSSQLBindVariable initWithUnsignedInt_sqlType_ (uint @int, uint sqlType)
		{
			RuntimeObject exception;
			// Stack size 8 is 4 bytes for the uint value plus 4 for the uint sqlType.
			nint __result_objc = NativeMethods.initWithUnsignedInt_sqlType_ (Handle, CachedSelectors.initWithUnsignedInt_sqlType_, out exception, 8, @int, sqlType);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new NSSQLBindVariable (__result_objc);
		}

		public unsafe NSSQLBindVariable initWithValue_sqlType_attributeDescription_ (RuntimeObject value, uint sqlType, RuntimeObject attributeDescription)
		{
			RuntimeObject exception;
			// The stack size sums three arguments in call order: a RuntimeObject, the 4-byte
			// sqlType and a second RuntimeObject. For example, if RuntimeObject were 8 bytes, the
			// count would be 8 + 4 + 8 = 20.
			nint __result_objc = NativeMethods.initWithValue_sqlType_attributeDescription_ (Handle, CachedSelectors.initWithValue_sqlType_attributeDescription_, out exception, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), value, sqlType, attributeDescription);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new NSSQLBindVariable (__result_objc);
		}

		/// <summary>
		/// @property int64 .
		/// </summary>
		public long int64 ()
		{
			RuntimeObject exception;
			// The native long is returned as the C# long unchanged; no width conversion takes
			// place.
			var __result_objc = NativeMethods.int64 (Handle, CachedSelectors.int64, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return __result_objc;
		}

		/// <summary>
		/// @property index .
		/// </summary>
		public void setIndex_ (uint index)
		{
			RuntimeObject exception;
			// Stack size 4 covers the single uint argument; a setter has no result, so only the
			// exception check follows.
			NativeMethods.setIndex_ (Handle, CachedSelectors.setIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// @property int64 .
		/// </summary>
		public void setInt64_ (long int64)
		{
			RuntimeObject exception;
			// Stack size 8 because the single argument is a 64-bit long, twice the size of the
			// uint setters' argument.
			NativeMethods.setInt64_ (Handle, CachedSelectors.setInt64_, out exception, 8, int64);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// @property unsignedInt .
		/// </summary>
		public void setUnsignedInt_ (uint @int)
		{
			RuntimeObject exception;
			// Stack size 4 for the one uint argument, as in setIndex_.
			NativeMethods.setUnsignedInt_ (Handle, CachedSelectors.setUnsignedInt_, out exception, 4, @int);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// @property value .
		/// </summary>
		public unsafe void setValue_ (RuntimeObject value)
		{
			RuntimeObject exception;
			// The stack size is sizeof(RuntimeObject) for the one object argument. A proxy of
			// another type can be passed here through its implicit RuntimeObject conversion.
			NativeMethods.setValue_ (Handle, CachedSelectors.setValue_, out exception, sizeof(RuntimeObject), value);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// @property sqlType .
		/// </summary>
		public uint sqlType ()
		{
			RuntimeObject exception;
			// Stack size 0; the uint is passed through unchanged once no exception is reported.
			var __result_objc = NativeMethods.sqlType (Handle, CachedSelectors.sqlType, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return __result_objc;
		}

		/// <summary>
		/// @property unsignedInt .
		/// </summary>
		public uint unsignedInt ()
		{
			RuntimeObject exception;
			var __result_objc = NativeMethods.unsignedInt (Handle, CachedSelectors.unsignedInt, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return __result_objc;
		}

		/// <summary>
		/// @property value .
		/// </summary>
		public RuntimeObject value ()
		{
			RuntimeObject exception;
			// The object comes back as a raw pointer and is wrapped only after the exception
			// check.
			nint __result_objc = NativeMethods.value (Handle, CachedSelectors.value, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new RuntimeObject (__result_objc);
		}
		
		#region Selectors
		/// <summary>
		/// Each selector string is converted once and reused by every call. The number of colons in
		/// each name equals the number of arguments its wrapper passes, and the field name replaces
		/// each colon with an underscore.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector attributeDescription = (Selector) "attributeDescription";
			public static readonly Selector hasObjectValue = (Selector) "hasObjectValue";
			public static readonly Selector index = (Selector) "index";
			public static readonly Selector initWithInt64_sqlType_ = (Selector) "initWithInt64:sqlType:";
			public static readonly Selector initWithUnsignedInt_sqlType_ = (Selector) "initWithUnsignedInt:sqlType:";
			public static readonly Selector initWithValue_sqlType_attributeDescription_ = (Selector) "initWithValue:sqlType:attributeDescription:";
			public static readonly Selector int64 = (Selector) "int64";
			public static readonly Selector setIndex_ = (Selector) "setIndex:";
			public static readonly Selector setInt64_ = (Selector) "setInt64:";
			public static readonly Selector setUnsignedInt_ = (Selector) "setUnsignedInt:";
			public static readonly Selector setValue_ = (Selector) "setValue:";
			public static readonly Selector sqlType = (Selector) "sqlType";
			public static readonly Selector unsignedInt = (Selector) "unsignedInt";
			public static readonly Selector value = (Selector) "value";
		}
		#endregion
		
		#region External Methods
		/// <summary>
		/// All imports share one entry point. The parameters after ___stackSize must match, in
		/// order and size, the byte count the wrapper passes, for example long then uint for
		/// initWithInt64_sqlType_.
		/// </summary>
		static unsafe class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributeDescription (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // reftype: Unknown token type id
			
			/// <summary>
			/// Declared with a char return and no MarshalAs attribute, so the wrapper receives
			/// whatever the marshaller produces for char.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasObjectValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // refType: Unknown token type char
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint index (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // refType: Unknown token type uint
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithInt64_sqlType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, long int64, uint sqlType); // reftype: Unknown token type id
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithUnsignedInt_sqlType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @int, uint sqlType); // reftype: Unknown token type id
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithValue_sqlType_attributeDescription_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, uint sqlType, RuntimeObject attributeDescription); // reftype: Unknown token type id
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern long int64 (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index); // refType: Unknown token type void
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setInt64_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, long int64); // refType: Unknown token type void
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUnsignedInt_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @int); // refType: Unknown token type void
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value); // refType: Unknown token type void
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint sqlType (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // refType: Unknown token type uint
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint unsignedInt (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // refType: Unknown token type uint
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint value (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // reftype: Unknown token type id
		}
		#endregion
	}
}
