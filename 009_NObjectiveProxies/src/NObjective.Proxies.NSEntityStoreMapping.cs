/*
 * Wraps a native Objective-C object reference so managed code can send it the messages listed
 * here. Every instance method follows one path: it passes Handle, a selector cached in
 * CachedSelectors, an out slot for a native exception and the byte size of its arguments to a
 * P/Invoke binding in NativeMethods. If the exception slot comes back non-null, a managed
 * exception is thrown; otherwise the raw result is wrapped as a RuntimeObject, a new proxy or a
 * plain value. A new instance comes from alloc() followed by initWithEntity_ on its result,
 * keeping the value that init returns.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Value type whose only state is Handle, so copying the struct copies the reference and never
	/// duplicates or retains the native object.
	/// </summary>
	[ProxyBaseClass(typeof(NSStoreMapping))]
	public struct NSEntityStoreMapping: IEquatable<NSEntityStoreMapping>
	{
		#region Runtime Values
		internal RuntimeObject Handle; // This item has to be named Handle
		
		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer is expected, such as an argument slot of
		/// another native call.
		/// </summary>
		public static implicit operator nint(NSEntityStoreMapping value)
		{
			return (nint)(value.Handle);
		}
		
		/// <summary>
		/// Lets this proxy be passed directly to any method that takes a RuntimeObject, for example
		/// setEntity_ on another mapping.
		/// </summary>
		public static implicit operator RuntimeObject(NSEntityStoreMapping value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The nullable `as` cast yields null both for a null argument and for a boxed value of any
		/// other type, so those cases return false. Otherwise the result is identity of the native
		/// pointer, not a comparison of contents.
		/// </summary>
		public override bool Equals(object value)
		{
			NSEntityStoreMapping? typed;
			typed = value as NSEntityStoreMapping?;
			return typed != null && this.Handle == typed.Value.Handle;
		}
		
		/// <summary>
		/// Two proxies obtained by separate calls are equal whenever they wrap the same native
		/// pointer.
		/// </summary>
		public bool Equals(NSEntityStoreMapping value)
		{
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// Compares handles only, matching Equals, so == and Equals never disagree for two values
		/// of this type.
		/// </summary>
		public static bool operator==(NSEntityStoreMapping value1, NSEntityStoreMapping value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!=(NSEntityStoreMapping value1, NSEntityStoreMapping value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing pointer without sending any message, so no allocation, initialisation
		/// or retain happens here. A zero pointer produces a proxy around a null handle.
		/// </summary>
		public NSEntityStoreMapping(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}
		#endregion
		
		#region Class Methods
		/// <summary>
		/// Sends alloc to the class object held in ClassHandle. The returned proxy is not yet
		/// initialised; pass it through initWithEntity_ and keep that method's return value as the
		/// object to use.
		/// </summary>
		public static NSEntityStoreMapping alloc()
		{
			return new NSEntityStoreMapping(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		#endregion
		
		#region Instance Methods
		/// <summary>
		/// The trailing 0 is the argument byte count, and it is zero because the selector takes no
		/// arguments. The exception check runs before the result is wrapped, so a failing call
		/// never hands back a value.
		/// </summary>
		public RuntimeObject attributeColumnDefinitions()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.attributeColumnDefinitions(Handle, CachedSelectors.attributeColumnDefinitions, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		public RuntimeObject attributeMappings()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.attributeMappings(Handle, CachedSelectors.attributeMappings, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		public RuntimeObject createTableStatement()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.createTableStatement(Handle, CachedSelectors.createTableStatement, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		public RuntimeObject entity()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.entity(Handle, CachedSelectors.entity, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		public RuntimeObject foreignKeyColumnDefinitions()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.foreignKeyColumnDefinitions(Handle, CachedSelectors.foreignKeyColumnDefinitions, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		public RuntimeObject foreignKeyConstraintDefinitions()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.foreignKeyConstraintDefinitions(Handle, CachedSelectors.foreignKeyConstraintDefinitions, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		/// <summary>
		/// Objective-C initialisers may return a different object than the receiver, so the result
		/// becomes a new proxy rather than this one. The stack size is one RuntimeObject because
		/// the selector has a single object argument.
		/// </summary>
		public unsafe NSEntityStoreMapping initWithEntity_(RuntimeObject entity)
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.initWithEntity_(Handle, CachedSelectors.initWithEntity_, out exception, sizeof(RuntimeObject), entity);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSEntityStoreMapping(__retval);
		}
		/// <summary>
		/// The native BOOL is read as one byte, through the I1 marshalling on the matching binding,
		/// and returned without wrapping.
		/// </summary>
		public bool isSingleTableEntity()
		{
			RuntimeObject exception;
			bool __retval = NSEntityStoreMapping.NativeMethods.isSingleTableEntity(Handle, CachedSelectors.isSingleTableEntity, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __retval;
		}
		public RuntimeObject primaryKeyColumnDefinitions()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.primaryKeyColumnDefinitions(Handle, CachedSelectors.primaryKeyColumnDefinitions, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		public RuntimeObject primaryKeys()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.primaryKeys(Handle, CachedSelectors.primaryKeys, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		public RuntimeObject propertyMappings()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.propertyMappings(Handle, CachedSelectors.propertyMappings, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		public RuntimeObject relationshipMappings()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.relationshipMappings(Handle, CachedSelectors.relationshipMappings, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		/// <summary>
		/// One object argument, so the byte count is sizeof(RuntimeObject). An exception from the
		/// native setter surfaces here even though nothing is returned.
		/// </summary>
		public unsafe void setEntity_(RuntimeObject entity)
		{
			RuntimeObject exception;
			NSEntityStoreMapping.NativeMethods.setEntity_(Handle, CachedSelectors.setEntity_, out exception, sizeof(RuntimeObject), entity);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setPrimaryKeys_(RuntimeObject keys)
		{
			RuntimeObject exception;
			NSEntityStoreMapping.NativeMethods.setPrimaryKeys_(Handle, CachedSelectors.setPrimaryKeys_, out exception, sizeof(RuntimeObject), keys);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setPropertyMappings_(RuntimeObject mappings)
		{
			RuntimeObject exception;
			NSEntityStoreMapping.NativeMethods.setPropertyMappings_(Handle, CachedSelectors.setPropertyMappings_, out exception, sizeof(RuntimeObject), mappings);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// A C# char is 2 bytes, which is why the byte count passed is the literal 2.
		/// </summary>
		public void setSingleTableEntity_(char entity)
		{
			RuntimeObject exception;
			NSEntityStoreMapping.NativeMethods.setSingleTableEntity_(Handle, CachedSelectors.setSingleTableEntity_, out exception, 2, entity);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setSubentityColumn_(RuntimeObject column)
		{
			RuntimeObject exception;
			NSEntityStoreMapping.NativeMethods.setSubentityColumn_(Handle, CachedSelectors.setSubentityColumn_, out exception, sizeof(RuntimeObject), column);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The uint argument occupies 4 bytes, hence the literal 4 rather than a sizeof expression.
		/// </summary>
		public void setSubentityID_(uint id)
		{
			RuntimeObject exception;
			NSEntityStoreMapping.NativeMethods.setSubentityID_(Handle, CachedSelectors.setSubentityID_, out exception, 4, id);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public RuntimeObject subentityColumn()
		{
			RuntimeObject exception;
			nint __retval = NSEntityStoreMapping.NativeMethods.subentityColumn(Handle, CachedSelectors.subentityColumn, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		/// <summary>
		/// The native result is already a plain uint, so it is returned directly after the
		/// exception check.
		/// </summary>
		public uint subentityID()
		{
			RuntimeObject exception;
			uint __retval = NSEntityStoreMapping.NativeMethods.subentityID(Handle, CachedSelectors.subentityID, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __retval;
		}
		#endregion
		
		#region Private
		/// <summary>
		/// Class object that receives alloc. It is fetched once from CoreDataCachedClasses when
		/// this type is first initialised.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSEntityStoreMapping;
		
		/// <summary>
		/// Each selector is converted from its string once, at type initialisation, and reused on
		/// every call. A trailing underscore in a field name stands for a colon in the selector,
		/// and each colon marks one argument. For example, setEntity_ maps to "setEntity:", which
		/// takes one object.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector attributeColumnDefinitions = (Selector)"attributeColumnDefinitions";
			public static readonly Selector attributeMappings = (Selector)"attributeMappings";
			public static readonly Selector createTableStatement = (Selector)"createTableStatement";
			public static readonly Selector entity = (Selector)"entity";
			public static readonly Selector foreignKeyColumnDefinitions = (Selector)"foreignKeyColumnDefinitions";
			public static readonly Selector foreignKeyConstraintDefinitions = (Selector)"foreignKeyConstraintDefinitions";
			public static readonly Selector initWithEntity_ = (Selector)"initWithEntity:";
			public static readonly Selector isSingleTableEntity = (Selector)"isSingleTableEntity";
			public static readonly Selector primaryKeyColumnDefinitions = (Selector)"primaryKeyColumnDefinitions";
			public static readonly Selector primaryKeys = (Selector)"primaryKeys";
			public static readonly Selector propertyMappings = (Selector)"propertyMappings";
			public static readonly Selector relationshipMappings = (Selector)"relationshipMappings";
			public static readonly Selector setEntity_ = (Selector)"setEntity:";
			public static readonly Selector setPrimaryKeys_ = (Selector)"setPrimaryKeys:";
			public static readonly Selector setPropertyMappings_ = (Selector)"setPropertyMappings:";
			public static readonly Selector setSingleTableEntity_ = (Selector)"setSingleTableEntity:";
			public static readonly Selector setSubentityColumn_ = (Selector)"setSubentityColumn:";
			public static readonly Selector setSubentityID_ = (Selector)"setSubentityID:";
			public static readonly Selector subentityColumn = (Selector)"subentityColumn";
			public static readonly Selector subentityID = (Selector)"subentityID";
		}
		#endregion
		
		#region Native Methods
		#pragma warning disable 109
		/// <summary>
		/// Every binding targets the same native entry point. Only the declared C# signature
		/// differs, and it decides how arguments and the return value are marshalled, so each
		/// signature must match the Objective-C method it is used with. The stackSize parameter
		/// receives the byte count computed by the caller.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributeColumnDefinitions(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributeMappings(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint createTableStatement(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint entity(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint foreignKeyColumnDefinitions(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint foreignKeyConstraintDefinitions(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithEntity_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject entity);
			/// <summary>
			/// Marshals the return as a single byte, matching a one-byte native BOOL instead of the
			/// default four-byte boolean.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isSingleTableEntity(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint primaryKeyColumnDefinitions(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint primaryKeys(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint propertyMappings(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint relationshipMappings(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEntity_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject entity);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPrimaryKeys_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject keys);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPropertyMappings_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject mappings);
			/// <summary>
			/// The char argument is marshalled per this signature and paired with the byte count 2
			/// in setSingleTableEntity_.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSingleTableEntity_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, char entity);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSubentityColumn_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject column);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSubentityID_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, uint id);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint subentityColumn(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint subentityID(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
		}
		#pragma warning restore 109
		#endregion
	}
}
