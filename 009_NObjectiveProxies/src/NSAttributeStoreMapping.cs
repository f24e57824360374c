/*
 * Wraps a native object pointer in a value type so C# code can read and set the values of a store
 * mapping by sending Objective-C messages. Each instance method takes a selector cached once in
 * CachedSelectors and a matching P/Invoke stub in NativeMethods, sends the message with the
 * wrapped Handle as receiver, and throws a RuntimeException if the native side reported an
 * exception, before any result is used. Instances come from alloc, which messages the cached
 * ClassHandle, or from the constructor over an existing pointer. Equality depends only on Handle.
 */
using System;

#pragma warning disable 0067	// suppress with respect to delegates belonging to unused events
#pragma warning disable 0414	// suppress stylecop warnings with respect to extra fields provided for copy-by-value semantics
namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names NSPropertyStoreMapping as the base proxy, but a struct cannot inherit,
	/// so none of that proxy's members can be reached through this type.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSPropertyStoreMapping))]
	public struct NSAttributeStoreMapping : global::System.IEquatable<global::NObjective.Proxies.NSAttributeStoreMapping>
	{
		/// <summary>
		/// Handle is the only instance state. Every conversion, comparison and message send in this
		/// struct reads it, and only the constructor assigns it.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		
		/// <summary>
		/// Uses RuntimeObject's own conversion to nint, so the proxy can be passed wherever a raw
		/// pointer is expected without being unwrapped first.
		/// </summary>
		public static implicit operator nint(global::NObjective.Proxies.NSAttributeStoreMapping value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSAttributeStoreMapping value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The `as` cast to a nullable struct gives no value for null or for any other boxed type.
		/// So a different proxy type wrapping the same pointer still compares unequal here.
		/// </summary>
		public override bool Equals(object value)
		{
			var def = value as global::NObjective.Proxies.NSAttributeStoreMapping?;
			return def.HasValue && Handle == def.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.NSAttributeStoreMapping value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Both operators delegate to RuntimeObject's equality. Two proxies built separately over
		/// the same pointer are therefore equal.
		/// </summary>
		public static bool operator ==(global::NObjective.Proxies.NSAttributeStoreMapping value1, global::NObjective.Proxies.NSAttributeStoreMapping value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(global::NObjective.Proxies.NSAttributeStoreMapping value1, global::NObjective.Proxies.NSAttributeStoreMapping value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message. A zero pointer is wrapped exactly
		/// as given.
		/// </summary>
		public NSAttributeStoreMapping(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Sends the alloc selector to the class object through InvokeIntPtr and wraps the returned
		/// pointer. No init message is sent here.
		/// </summary>
		public static global::NObjective.Proxies.NSAttributeStoreMapping alloc()
		{
			return new global::NObjective.Proxies.NSAttributeStoreMapping(global::NObjective.Proxies.NSAttributeStoreMapping.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		
		/// <summary>
		/// Read once when the type initializes; alloc depends on it to reach the native class.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreDataCachedClasses.NSAttributeStoreMapping;
		
		/// <summary>
		/// Each string is turned into a Selector once, when this nested class initializes, so later
		/// calls reuse the value. Every string must match the native message name exactly: a
		/// trailing colon marks one argument, as in "setExternalPrecision:".
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector attribute = "attribute";
			public static readonly global::NObjective.Selector columnDefinition = "columnDefinition";
			public static readonly global::NObjective.Selector externalPrecision = "externalPrecision";
			public static readonly global::NObjective.Selector externalScale = "externalScale";
			public static readonly global::NObjective.Selector externalType = "externalType";
			public static readonly global::NObjective.Selector setExternalPrecision_ = "setExternalPrecision:";
			public static readonly global::NObjective.Selector setExternalScale_ = "setExternalScale:";
			public static readonly global::NObjective.Selector setExternalType_ = "setExternalType:";
			public static readonly global::NObjective.Selector sqlType = "sqlType";
		}
	
		/// <summary>
		/// All stubs bind the same native entry point and differ only in declared return and
		/// argument types, which decide how values are marshalled. The parameter order is fixed:
		/// receiver, selector, exception slot, byte size of the arguments that follow, then those
		/// arguments.
		/// </summary>
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attribute(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint columnDefinition(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// The declared uint return must stay in step with the public externalPrecision method,
			/// which returns it unchanged.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint externalPrecision(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int externalScale(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int externalType(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Setter stubs add their single value after stackSize, and the caller's stackSize must
			/// equal that value's size.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setExternalPrecision_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              uint precision);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setExternalScale_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              int scale);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setExternalType_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              int type);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sqlType(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			
		}
	
		/// <summary>
		/// Passes stackSize 0 because no arguments follow the selector. The exception slot is
		/// checked before the result is touched, so a failed send throws instead of returning the
		/// stub's value. The pointer is wrapped as a plain RuntimeObject, not as a typed proxy.
		/// </summary>
		public global::NObjective.RuntimeObject attribute()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSAttributeStoreMapping.NativeMethods.attribute(Handle, global::NObjective.Proxies.NSAttributeStoreMapping.CachedSelectors.attribute, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return new global::NObjective.RuntimeObject(result_);
		}
		
		public global::NObjective.RuntimeObject columnDefinition()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSAttributeStoreMapping.NativeMethods.columnDefinition(Handle, global::NObjective.Proxies.NSAttributeStoreMapping.CachedSelectors.columnDefinition, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return new global::NObjective.RuntimeObject(result_);
		}
		
		/// <summary>
		/// Scalar results are returned as the stub produced them, with no wrapping.
		/// </summary>
		public uint externalPrecision()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSAttributeStoreMapping.NativeMethods.externalPrecision(Handle, global::NObjective.Proxies.NSAttributeStoreMapping.CachedSelectors.externalPrecision, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return result_;
		}
		
		/// <summary>
		/// Same pattern as externalPrecision, but signed: the int comes back unchanged.
		/// </summary>
		public int externalScale()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSAttributeStoreMapping.NativeMethods.externalScale(Handle, global::NObjective.Proxies.NSAttributeStoreMapping.CachedSelectors.externalScale, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return result_;
		}
		
		public int externalType()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSAttributeStoreMapping.NativeMethods.externalType(Handle, global::NObjective.Proxies.NSAttributeStoreMapping.CachedSelectors.externalType, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return result_;
		}
		
		/// <summary>
		/// stackSize is sizeof(uint), which is 4, the byte count of the one argument. No unsafe
		/// context is needed because sizeof of a built-in type is a compile-time constant.
		/// </summary>
		public void setExternalPrecision_(uint precision)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			global::NObjective.Proxies.NSAttributeStoreMapping.NativeMethods.setExternalPrecision_(Handle, global::NObjective.Proxies.NSAttributeStoreMapping.CachedSelectors.setExternalPrecision_, out thrownException_, sizeof(uint), precision);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
		}
		
		/// <summary>
		/// Passes sizeof(int), which is 4, for the single int argument.
		/// </summary>
		public void setExternalScale_(int scale)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			global::NObjective.Proxies.NSAttributeStoreMapping.NativeMethods.setExternalScale_(Handle, global::NObjective.Proxies.NSAttributeStoreMapping.CachedSelectors.setExternalScale_, out thrownException_, sizeof(int), scale);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
		}
		
		/// <summary>
		/// Also 4 bytes. The int is forwarded as is, with no range check.
		/// </summary>
		public void setExternalType_(int type)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			global::NObjective.Proxies.NSAttributeStoreMapping.NativeMethods.setExternalType_(Handle, global::NObjective.Proxies.NSAttributeStoreMapping.CachedSelectors.setExternalType_, out thrownException_, sizeof(int), type);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
		}
		
		/// <summary>
		/// Like attribute: checks for an exception, then wraps the pointer in an untyped
		/// RuntimeObject.
		/// </summary>
		public global::NObjective.RuntimeObject sqlType()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSAttributeStoreMapping.NativeMethods.sqlType(Handle, global::NObjective.Proxies.NSAttributeStoreMapping.CachedSelectors.sqlType, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return new global::NObjective.RuntimeObject(result_);
		}
	}
}
