/*
 * Wraps a native DOMCharacterData object pointer and exposes its text-editing messages: append,
 * delete, insert, replace, substring, length and the data accessors. Managed string arguments are
 * turned into native string proxies, passed to the send and released straight after it. Only then
 * is the exception the native side reports rethrown through RuntimeException.Create. Each call
 * passes the byte total of its arguments after the selector, for example 8 for two uint values.
 * The substring messages convert their result to a managed string with Runtime.UnwrapNSString;
 * data() returns a raw handle.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(DOMNode))]
	public struct DOMCharacterData
		: IEquatable<DOMCharacterData>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMCharacterData value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMCharacterData value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			DOMCharacterData? instance = value as DOMCharacterData?;
			return instance != null && Handle == instance.Value.Handle;
		}
		
		public bool Equals(DOMCharacterData value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMCharacterData value1, DOMCharacterData value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMCharacterData value1, DOMCharacterData value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMCharacterData(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCharacterData;
		
		public static DOMCharacterData alloc()
		{
			return new DOMCharacterData(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		
		public unsafe void appendData_(string data)
		{
			RuntimeObject exception;
			// Creates a native string object for the duration of this one send.
			var dataPointer = Runtime.CreateStringProxy(data);
			NativeMethods.appendData_(Handle, CachedSelectors.appendData_, out exception, sizeof(IntPtr), dataPointer);
			// The proxy is released before the exception check, so it is freed even when the
			// native message raised an exception.
			Runtime.ReleaseNativeObject(dataPointer);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
		}
		
		public RuntimeObject data()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.data(Handle, CachedSelectors.data, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			return new RuntimeObject(result);
		}
		
		public void deleteData__(uint data, uint unnamedParameter)
		{
			RuntimeObject exception;
			// Stack size 8 covers the two 4-byte uint arguments after the selector.
			NativeMethods.deleteData__(Handle, CachedSelectors.deleteData__, out exception, 8, data, unnamedParameter);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
		}
		
		public void deleteData_length_(uint data, uint length)
		{
			RuntimeObject exception;
			// Same layout as deleteData__: two uints, 8 bytes, passed in offset-then-length order.
			NativeMethods.deleteData_length_(Handle, CachedSelectors.deleteData_length_, out exception, 8, data, length);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
		}
		
		public unsafe void insertData__(uint data, string unnamedParameter)
		{
			RuntimeObject exception;
			var unnamedParameterPointer = Runtime.CreateStringProxy(unnamedParameter);
			// The stack size is the uint plus one pointer: 4 + 8 = 12 bytes with 8-byte pointers,
			// 4 + 4 = 8 with 4-byte pointers.
			NativeMethods.insertData__(Handle, CachedSelectors.insertData__, out exception, 4 + sizeof(IntPtr), data, unnamedParameterPointer);
			Runtime.ReleaseNativeObject(unnamedParameterPointer);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
		}
		
		public unsafe void insertData_data_(uint data, string data2)
		{
			RuntimeObject exception;
			var data2Pointer = Runtime.CreateStringProxy(data2);
			// Same size rule as insertData__; the string proxy is released before any exception is
			// rethrown.
			NativeMethods.insertData_data_(Handle, CachedSelectors.insertData_data_, out exception, 4 + sizeof(IntPtr), data, data2Pointer);
			Runtime.ReleaseNativeObject(data2Pointer);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
		}
		
		public uint length()
		{
			RuntimeObject exception;
			// The count comes back as a uint and is returned as-is once no exception was reported.
			uint result = NativeMethods.length(Handle, CachedSelectors.length, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			return result;
		}
		
		public unsafe void replaceData___(uint data, uint unnamedParameter, string unnamedParameter2)
		{
			RuntimeObject exception;
			var unnamedParameter2Pointer = Runtime.CreateStringProxy(unnamedParameter2);
			// Two uints and one pointer: 8 + sizeof(IntPtr), so 16 bytes with 8-byte pointers.
			NativeMethods.replaceData___(Handle, CachedSelectors.replaceData___, out exception, 8 + sizeof(IntPtr), data, unnamedParameter, unnamedParameter2Pointer);
			Runtime.ReleaseNativeObject(unnamedParameter2Pointer);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
		}
		
		public unsafe void replaceData_length_data_(uint data, uint length, string data2)
		{
			RuntimeObject exception;
			var data2Pointer = Runtime.CreateStringProxy(data2);
			// Same argument layout and size as replaceData___; only the selector differs.
			NativeMethods.replaceData_length_data_(Handle, CachedSelectors.replaceData_length_data_, out exception, 8 + sizeof(IntPtr), data, length, data2Pointer);
			Runtime.ReleaseNativeObject(data2Pointer);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
		}
		
		public unsafe void setData_(RuntimeObject data)
		{
			RuntimeObject exception;
			// Unlike the string-taking methods, this passes an existing RuntimeObject, so no proxy
			// is created or released here.
			NativeMethods.setData_(Handle, CachedSelectors.setData_, out exception, sizeof(RuntimeObject), data);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
		}
		
		public string substringData__(uint data, uint unnamedParameter)
		{
			RuntimeObject exception;
			// Two uint arguments give a stack size of 8.
			IntPtr result = NativeMethods.substringData__(Handle, CachedSelectors.substringData__, out exception, 8, data, unnamedParameter);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			// The native string result is converted to a managed string only after the exception
			// check has passed.
			return Runtime.UnwrapNSString(result);
		}
		
		public string substringData_length_(uint data, uint length)
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.substringData_length_(Handle, CachedSelectors.substringData_length_, out exception, 8, data, length);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			return Runtime.UnwrapNSString(result);
		}
		
		/// <summary>
		/// The property struct exposes only data and length; the editing messages are reached only
		/// through the methods.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMCharacterData _handle;
			
			public RuntimeObject data
			{
				get { return _handle.data(); }
			}
			
			public uint length
			{
				get { return _handle.length(); }
			}
			
			public ObjectiveCPropertyImplementation(DOMCharacterData value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// Each colon in a selector stands for one argument, so deleteData:: takes two and
		/// replaceData::: takes three; the selector with labels takes the same number of arguments
		/// as the one with bare colons.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector appendData_ = (Selector)"appendData:";
			public static readonly Selector data = (Selector)"data";
			public static readonly Selector deleteData__ = (Selector)"deleteData::";
			public static readonly Selector deleteData_length_ = (Selector)"deleteData:length:";
			public static readonly Selector insertData__ = (Selector)"insertData::";
			public static readonly Selector insertData_data_ = (Selector)"insertData:data:";
			public static readonly Selector length = (Selector)"length";
			public static readonly Selector replaceData___ = (Selector)"replaceData:::";
			public static readonly Selector replaceData_length_data_ = (Selector)"replaceData:length:data:";
			public static readonly Selector setData_ = (Selector)"setData:";
			public static readonly Selector substringData__ = (Selector)"substringData::";
			public static readonly Selector substringData_length_ = (Selector)"substringData:length:";
		}
		
		static class NativeMethods
		{
			/// <summary>
			/// Every entry binds to objc_msgSend_eh2; the declared parameter list must match the
			/// order and types the native method expects, since stackSize alone tells the native
			/// side how many bytes to forward.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void appendData_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr data);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr data(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void deleteData__(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint data, uint unnamedParameter);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void deleteData_length_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint data, uint length);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertData__(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint data, IntPtr unnamedParameter);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertData_data_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint data, IntPtr data2);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint length(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void replaceData___(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint data, uint unnamedParameter, IntPtr unnamedParameter2);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void replaceData_length_data_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint data, uint length, IntPtr data2);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setData_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject data);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr substringData__(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint data, uint unnamedParameter);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr substringData_length_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint data, uint length);
		}
	}
}
