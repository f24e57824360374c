/*
 * Exposes the native NSPositionalSpecifier class as a value-type proxy around one object handle.
 * Objects are created by calling alloc, then one of the init methods, whose returned pointer
 * becomes a new proxy. After that, the accessors read the position, target specifier, insertion
 * container, index, key and replace flag. Every call goes through the same exception-reporting
 * native entry point, and a reported native exception is rethrown as a managed RuntimeException
 * before any result is converted. Results come back as raw pointers or primitives and are wrapped
 * in typed proxies, a plain RuntimeObject, a managed string or an enum.
 */
#pragma warning disable 1591

using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Holds only the handle, so equality and conversions reflect the native pointer, not the
	/// contents of the specifier.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe struct
		NSPositionalSpecifier : IEquatable<NSPositionalSpecifier>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSPositionalSpecifier value) { return value.Handle; }
		public static implicit operator RuntimeObject(NSPositionalSpecifier value) { return value.Handle; }
		
		/// <summary>
		/// Boxed values of any other type, including other proxy structs that share the same
		/// handle, make this return false.
		/// </summary>
		public override bool Equals(Object value) { var x = value as Nullable<NSPositionalSpecifier>; return x.HasValue && Handle == x.Value.Handle; }
		public bool Equals(NSPositionalSpecifier value) { return Handle == value.Handle; }
		public static bool operator == (NSPositionalSpecifier value1, NSPositionalSpecifier value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSPositionalSpecifier value1, NSPositionalSpecifier value2) { return value1.Handle != value2.Handle; }
		
		public NSPositionalSpecifier(nint value) { Handle = new RuntimeObject(value); }
		/// <summary>
		/// The allocated object is not yet initialized; call initWithCoder_ or
		/// initWithPosition_objectSpecifier_ on it and keep the proxy they return.
		/// </summary>
		public static NSPositionalSpecifier alloc() { return new NSPositionalSpecifier(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		
		public void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject exception;
			// The stack size equals sizeof(NSCoder), the size of the one struct argument passed by
			// value.
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public void evaluate()
		{
			RuntimeObject exception;
			// Returns nothing; the only outcome visible here is a possible rethrown exception.
			NativeMethods.evaluate(Handle, CachedSelectors.evaluate, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Returns a new proxy built from the pointer the init call gives back, which need not be
		/// the receiver's own handle.
		/// </summary>
		public NSPositionalSpecifier initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSPositionalSpecifier(result);
		}
		
		public NSPositionalSpecifier initWithPosition_objectSpecifier_(NSInsertionPosition position, NSScriptObjectSpecifier objectSpecifier)
		{
			RuntimeObject exception;
			// The stack size adds the size of the enum and the size of the specifier struct, in
			// the same order the two arguments are passed.
			var result = NativeMethods.initWithPosition_objectSpecifier_(Handle, CachedSelectors.initWithPosition_objectSpecifier_, out exception, sizeof(NSInsertionPosition) + sizeof(NSScriptObjectSpecifier), position, objectSpecifier);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSPositionalSpecifier(result);
		}
		
		public RuntimeObject insertionContainer()
		{
			RuntimeObject exception;
			// The container is returned untyped, as a plain RuntimeObject.
			var result = NativeMethods.insertionContainer(Handle, CachedSelectors.insertionContainer, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public Int32 insertionIndex()
		{
			RuntimeObject exception;
			// The index is received as a 32-bit signed value whatever the process width.
			var result = NativeMethods.insertionIndex(Handle, CachedSelectors.insertionIndex, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		public string insertionKey()
		{
			RuntimeObject exception;
			var result = NativeMethods.insertionKey(Handle, CachedSelectors.insertionKey, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The returned native string pointer is turned into a managed string by
			// Runtime.UnwrapNSString.
			return Runtime.UnwrapNSString(result);
		}
		
		public bool insertionReplaces()
		{
			RuntimeObject exception;
			// Received as a one-byte boolean because of the I1 marshaling on the native
			// declaration.
			var result = NativeMethods.insertionReplaces(Handle, CachedSelectors.insertionReplaces, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		public NSScriptObjectSpecifier objectSpecifier()
		{
			RuntimeObject exception;
			// The native pointer is wrapped in a typed NSScriptObjectSpecifier proxy without any
			// check on its class.
			var result = NativeMethods.objectSpecifier(Handle, CachedSelectors.objectSpecifier, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSScriptObjectSpecifier(result);
		}
		
		public NSInsertionPosition position()
		{
			RuntimeObject exception;
			var result = NativeMethods.position(Handle, CachedSelectors.position, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The unsigned native value is cast to int first and then to the enum, so values above
			// int.MaxValue become negative under unchecked conversion.
			return (NSInsertionPosition)(int)result;
		}
		
		public RuntimeObject replacementObjectForPortCoder_(RuntimeObject coder)
		{
			RuntimeObject exception;
			// Takes and returns untyped handles; the coder is passed without a typed proxy.
			var result = NativeMethods.replacementObjectForPortCoder_(Handle, CachedSelectors.replacementObjectForPortCoder_, out exception, sizeof(RuntimeObject), coder);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public void setInsertionClassDescription_(NSScriptClassDescription description)
		{
			RuntimeObject exception;
			// The class description is passed by value as a struct, and its size is the whole
			// stack size.
			NativeMethods.setInsertionClassDescription_(Handle, CachedSelectors.setInsertionClassDescription_, out exception, sizeof(NSScriptClassDescription), description);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPositionalSpecifier;
		
		/// <summary>
		/// Selector strings are converted once at type initialization and reused by every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
			public static readonly Selector evaluate = "evaluate";
			public static readonly Selector initWithCoder_ = "initWithCoder:";
			public static readonly Selector initWithPosition_objectSpecifier_ = "initWithPosition:objectSpecifier:";
			public static readonly Selector insertionContainer = "insertionContainer";
			public static readonly Selector insertionIndex = "insertionIndex";
			public static readonly Selector insertionKey = "insertionKey";
			public static readonly Selector insertionReplaces = "insertionReplaces";
			public static readonly Selector objectSpecifier = "objectSpecifier";
			public static readonly Selector position = "position";
			public static readonly Selector replacementObjectForPortCoder_ = "replacementObjectForPortCoder:";
			public static readonly Selector setInsertionClassDescription_ = "setInsertionClassDescription:";
			
		}
		/// <summary>
		/// All declarations share the entry point objc_msgSend_eh2; each one's declared types
		/// decide how arguments and the return value are marshaled.
		/// </summary>
		static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSCoder coder);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void evaluate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject coder);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithPosition_objectSpecifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSInsertionPosition position, NSScriptObjectSpecifier objectSpecifier);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint insertionContainer(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 insertionIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint insertionKey(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			/// <summary>
			/// I1 makes the marshaler read a single byte for the bool return.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool insertionReplaces(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint objectSpecifier(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			/// <summary>
			/// Declared as uint here; the public position method narrows it through int before
			/// producing the enum.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint position(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint replacementObjectForPortCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject coder);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setInsertionClassDescription_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSScriptClassDescription description);
		}
	}
}
#pragma warning restore 1591
