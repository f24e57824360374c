/*
 * Value-type proxy for a native object that holds a binary store's contents and can read or write
 * them through files or data. Getters and setters cover database version, metadata, map data and
 * primary key generation. The read and write methods forward a file or data object and a raw error
 * address, and return the native result as a char. Every call sends its cached selector to Handle
 * through a P/Invoke stub, passing the byte size of the arguments that follow, and throws a
 * RuntimeException if the native side reported an exception. Nothing in the struct orders these
 * calls; the order is left to the caller.
 */
using System;

#pragma warning disable 0067	// suppress with respect to delegates belonging to unused events
#pragma warning disable 0414	// suppress stylecop warnings with respect to extra fields provided for copy-by-value semantics
namespace NObjective.Proxies
{
	/// <summary>
	/// Names NSObject as the base proxy. A struct cannot derive, so NSObject's members are not
	/// available through this type.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct NSBinaryObjectStoreFile : global::System.IEquatable<global::NObjective.Proxies.NSBinaryObjectStoreFile>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(global::NObjective.Proxies.NSBinaryObjectStoreFile value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSBinaryObjectStoreFile value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Returns false for null and for any other proxy type, even when it wraps the same
		/// pointer.
		/// </summary>
		public override bool Equals(object value)
		{
			var def = value as global::NObjective.Proxies.NSBinaryObjectStoreFile?;
			return def.HasValue && Handle == def.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.NSBinaryObjectStoreFile value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(global::NObjective.Proxies.NSBinaryObjectStoreFile value1, global::NObjective.Proxies.NSBinaryObjectStoreFile value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(global::NObjective.Proxies.NSBinaryObjectStoreFile value1, global::NObjective.Proxies.NSBinaryObjectStoreFile value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSBinaryObjectStoreFile(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Wraps the pointer returned by sending alloc to ClassHandle; no init message is declared
		/// here.
		/// </summary>
		public static global::NObjective.Proxies.NSBinaryObjectStoreFile alloc()
		{
			return new global::NObjective.Proxies.NSBinaryObjectStoreFile(global::NObjective.Proxies.NSBinaryObjectStoreFile.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreDataCachedClasses.NSBinaryObjectStoreFile;
		
		/// <summary>
		/// The number of colons in each name equals its argument count. The read and write
		/// selectors take two arguments, and readBinaryStoreFromData:originalPath:error: takes
		/// three. The argument list in the stub and the sizes summed for stackSize must follow the
		/// same count and order.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector clearCurrentValues = "clearCurrentValues";
			public static readonly global::NObjective.Selector databaseVersion = "databaseVersion";
			public static readonly global::NObjective.Selector fullMetadata = "fullMetadata";
			public static readonly global::NObjective.Selector mapData = "mapData";
			public static readonly global::NObjective.Selector primaryKeyGeneration = "primaryKeyGeneration";
			public static readonly global::NObjective.Selector readBinaryStoreFromData_originalPath_error_ = "readBinaryStoreFromData:originalPath:error:";
			public static readonly global::NObjective.Selector readFromFile_error_ = "readFromFile:error:";
			public static readonly global::NObjective.Selector readMetadataFromFile_error_ = "readMetadataFromFile:error:";
			public static readonly global::NObjective.Selector setDatabaseVersion_ = "setDatabaseVersion:";
			public static readonly global::NObjective.Selector setFullMetadata_ = "setFullMetadata:";
			public static readonly global::NObjective.Selector setMapData_ = "setMapData:";
			public static readonly global::NObjective.Selector setPrimaryKeyGeneration_ = "setPrimaryKeyGeneration:";
			public static readonly global::NObjective.Selector writeMetadataToFile_error_ = "writeMetadataToFile:error:";
			public static readonly global::NObjective.Selector writeToFile_error_ = "writeToFile:error:";
		}
	
		/// <summary>
		/// Every stub binds the same entry point. The declared return type, char for the read and
		/// write calls, int, ulong, nint or void, alone decides how the native result is
		/// marshalled.
		/// </summary>
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clearCurrentValues(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int databaseVersion(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fullMetadata(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint mapData(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Declared ulong so the full 64-bit generation value reaches primaryKeyGeneration
			/// unchanged.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern ulong primaryKeyGeneration(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// The three arguments come after stackSize in the same order as the sizes the caller
			/// sums. error is a raw nint, not a RuntimeObject.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char readBinaryStoreFromData_originalPath_error_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              global::NObjective.RuntimeObject data,
			                                              global::NObjective.RuntimeObject originalPath,
			                                              nint error);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char readFromFile_error_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              global::NObjective.RuntimeObject @file,
			                                              nint error);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char readMetadataFromFile_error_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              global::NObjective.RuntimeObject @file,
			                                              nint error);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDatabaseVersion_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              int version);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFullMetadata_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              global::NObjective.RuntimeObject metadata);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMapData_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              global::NObjective.RuntimeObject data);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPrimaryKeyGeneration_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              ulong generation);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char writeMetadataToFile_error_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              global::NObjective.RuntimeObject @file,
			                                              nint error);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char writeToFile_error_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              global::NObjective.RuntimeObject @file,
			                                              nint error);
			
			
		}
	
		/// <summary>
		/// Nothing follows the selector, so stackSize is 0. With no result, the only outcome seen
		/// here is the exception check.
		/// </summary>
		public void clearCurrentValues()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.clearCurrentValues(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.clearCurrentValues, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
		}
		
		/// <summary>
		/// Returns the native int as it comes, once the exception slot is confirmed Null.
		/// </summary>
		public int databaseVersion()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.databaseVersion(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.databaseVersion, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return result_;
		}
		
		/// <summary>
		/// Wraps the returned pointer as an untyped RuntimeObject, not as a typed proxy.
		/// </summary>
		public global::NObjective.RuntimeObject fullMetadata()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.fullMetadata(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.fullMetadata, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return new global::NObjective.RuntimeObject(result_);
		}
		
		/// <summary>
		/// Same wrapping as fullMetadata; the value is what setMapData_ is meant to store.
		/// </summary>
		public global::NObjective.RuntimeObject mapData()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.mapData(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.mapData, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return new global::NObjective.RuntimeObject(result_);
		}
		
		/// <summary>
		/// Returns the 64-bit value without conversion after the exception check.
		/// </summary>
		public ulong primaryKeyGeneration()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.primaryKeyGeneration(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.primaryKeyGeneration, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return result_;
		}
		
		/// <summary>
		/// Unsafe because it takes sizeof of the RuntimeObject struct. stackSize adds the sizes of
		/// the three arguments in the order they are passed. In a 64-bit process sizeof(nint) is 8,
		/// so the total is twice sizeof(RuntimeObject) plus 8. The error address is forwarded as
		/// the caller supplies it; this method neither allocates nor reads it. The char result is
		/// returned unchanged, and only a native exception turns into a thrown error.
		/// </summary>
		public unsafe char readBinaryStoreFromData_originalPath_error_(global::NObjective.RuntimeObject data, global::NObjective.RuntimeObject originalPath, nint error)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.readBinaryStoreFromData_originalPath_error_(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.readBinaryStoreFromData_originalPath_error_, out thrownException_, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(nint), data, originalPath, error);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return result_;
		}
		
		/// <summary>
		/// stackSize is sizeof(RuntimeObject) plus sizeof(nint) for the file and error arguments.
		/// The char result is returned without interpretation.
		/// </summary>
		public unsafe char readFromFile_error_(global::NObjective.RuntimeObject @file, nint error)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.readFromFile_error_(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.readFromFile_error_, out thrownException_, sizeof(global::NObjective.RuntimeObject) + sizeof(nint), @file, error);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return result_;
		}
		
		/// <summary>
		/// Same two-argument layout and sizing as readFromFile_error_. Only the selector differs.
		/// </summary>
		public unsafe char readMetadataFromFile_error_(global::NObjective.RuntimeObject @file, nint error)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.readMetadataFromFile_error_(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.readMetadataFromFile_error_, out thrownException_, sizeof(global::NObjective.RuntimeObject) + sizeof(nint), @file, error);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return result_;
		}
		
		/// <summary>
		/// stackSize is sizeof(int), which is 4; the version is forwarded with no range check.
		/// </summary>
		public void setDatabaseVersion_(int version)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.setDatabaseVersion_(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.setDatabaseVersion_, out thrownException_, sizeof(int), version);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
		}
		
		/// <summary>
		/// Unsafe only for sizeof(RuntimeObject), the size of the one metadata argument.
		/// </summary>
		public unsafe void setFullMetadata_(global::NObjective.RuntimeObject metadata)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.setFullMetadata_(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.setFullMetadata_, out thrownException_, sizeof(global::NObjective.RuntimeObject), metadata);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
		}
		
		/// <summary>
		/// Passes a single RuntimeObject, sized the same way as in setFullMetadata_.
		/// </summary>
		public unsafe void setMapData_(global::NObjective.RuntimeObject data)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.setMapData_(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.setMapData_, out thrownException_, sizeof(global::NObjective.RuntimeObject), data);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
		}
		
		/// <summary>
		/// stackSize is sizeof(ulong), which is 8. The value is passed unchanged, so any 64-bit
		/// generation number is accepted.
		/// </summary>
		public void setPrimaryKeyGeneration_(ulong generation)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.setPrimaryKeyGeneration_(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.setPrimaryKeyGeneration_, out thrownException_, sizeof(ulong), generation);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
		}
		
		/// <summary>
		/// Sized as file plus error, like the read methods. The native char is returned unchanged
		/// after the exception check.
		/// </summary>
		public unsafe char writeMetadataToFile_error_(global::NObjective.RuntimeObject @file, nint error)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.writeMetadataToFile_error_(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.writeMetadataToFile_error_, out thrownException_, sizeof(global::NObjective.RuntimeObject) + sizeof(nint), @file, error);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return result_;
		}
		
		/// <summary>
		/// Same layout as writeMetadataToFile_error_ with a different selector. If the exception
		/// check were removed, a failed send would return an arbitrary char instead of throwing.
		/// </summary>
		public unsafe char writeToFile_error_(global::NObjective.RuntimeObject @file, nint error)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBinaryObjectStoreFile.NativeMethods.writeToFile_error_(Handle, global::NObjective.Proxies.NSBinaryObjectStoreFile.CachedSelectors.writeToFile_error_, out thrownException_, sizeof(global::NObjective.RuntimeObject) + sizeof(nint), @file, error);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return result_;
		}
	}
}
