/*
 * Wraps a native Objective-C object handle in a value type and exposes a few class-level and
 * instance-level messages of its class. Every message goes through one native entry point,
 * objc_msgSend_eh2, which NativeMethods declares once per message with its own signature. The
 * receiver is ClassHandle for static members and the wrapped Handle for instance members, and the
 * selector comes from CachedSelectors. After each send, a non-null exception object passed back
 * through the out parameter is thrown as a RuntimeException before any result is wrapped or
 * returned.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSTextStorage))]
	public struct ABTextStorage: IEquatable <ABTextStorage>
	{
		/// <summary>
		/// The only state here is the native object reference; a default-constructed struct holds a
		/// default RuntimeObject, and every comparison and conversion below reads this one value.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (ABTextStorage value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject (ABTextStorage value) { return value.Handle; }
		/// <summary>
		/// The as-cast to a nullable yields no value for null or for any object that is not an
		/// ABTextStorage, so those inputs return false rather than throwing.
		/// </summary>
		public override bool Equals (object value) {
			ABTextStorage? valueAsABTextStorage;
			valueAsABTextStorage = value as ABTextStorage?;
			return valueAsABTextStorage.HasValue && this.Handle == valueAsABTextStorage.Value.Handle;
		}
		
		public bool Equals (ABTextStorage value) {
			return this.Handle == value.Handle;
		}
		public static bool operator == (ABTextStorage value1, ABTextStorage value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (ABTextStorage value1, ABTextStorage value2) { return value1.Handle != value2.Handle; }
		
		/// <summary>
		/// Wraps the given pointer as is; nothing is sent to the object, and no check is made that
		/// it is non-zero or of this class.
		/// </summary>
		public ABTextStorage (nint value) {
			this.Handle = new RuntimeObject (value);
		}
		
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABTextStorage;
		
		/// <summary>
		/// Sends only alloc to the class, with an empty argument array; no initializer is sent in
		/// this method.
		/// </summary>
		public static ABTextStorage alloc ()
		{
			return new ABTextStorage ((nint)ClassHandle.InvokeIntPtr (Selectors.alloc, new object [] {}));
		}
		
		public static RuntimeObject firstLineParagraphStyle()
		{
			// A stack size of 0 means no arguments follow the selector; the raw pointer result is
			// wrapped only after the exception check has passed.
			var _nativeRetVal_ = NativeMethods.firstLineParagraphStyle (ClassHandle, CachedSelectors.firstLineParagraphStyle, out var _nativeException_, 0);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
			return new RuntimeObject (_nativeRetVal_);
		}
		
		public static void invalidateParagraphStyles()
		{
			NativeMethods.invalidateParagraphStyles (ClassHandle, CachedSelectors.invalidateParagraphStyles, out var _nativeException_, 0);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
		}
		
		public static uint maxLabelStringWidth()
		{
			var _nativeRetVal_ = NativeMethods.maxLabelStringWidth (ClassHandle, CachedSelectors.maxLabelStringWidth, out var _nativeException_, 0);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
			return (uint)_nativeRetVal_;
		}
		
		public static RuntimeObject noteFirstLineParagraphStyle()
		{
			var _nativeRetVal_ = NativeMethods.noteFirstLineParagraphStyle (ClassHandle, CachedSelectors.noteFirstLineParagraphStyle, out var _nativeException_, 0);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
			return new RuntimeObject (_nativeRetVal_);
		}
		
		public static RuntimeObject noteSecondLineParagraphStyle()
		{
			var _nativeRetVal_ = NativeMethods.noteSecondLineParagraphStyle (ClassHandle, CachedSelectors.noteSecondLineParagraphStyle, out var _nativeException_, 0);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
			return new RuntimeObject (_nativeRetVal_);
		}
		
		public static RuntimeObject secondLineParagraphStyle()
		{
			var _nativeRetVal_ = NativeMethods.secondLineParagraphStyle (ClassHandle, CachedSelectors.secondLineParagraphStyle, out var _nativeException_, 0);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
			return new RuntimeObject (_nativeRetVal_);
		}
		
		/// <summary>
		/// Sent to the wrapped instance rather than to ClassHandle; the native char result is
		/// returned without conversion.
		/// </summary>
		public char enableCustomAttributeFixing()
		{
			var _nativeRetVal_ = NativeMethods.enableCustomAttributeFixing (Handle, CachedSelectors.enableCustomAttributeFixing, out var _nativeException_, 0);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
			return _nativeRetVal_;
		}
		
		public void setEnableCustomAttributeFixing_(char fixing)
		{
			// The stack size of 2 is the byte size of the single C# char argument that follows,
			// just as the two-argument accessibility call sums sizeof of its trailing arguments.
			NativeMethods.setEnableCustomAttributeFixing_ (Handle, CachedSelectors.setEnableCustomAttributeFixing_, out var _nativeException_, 2, fixing);
			if (_nativeException_ != RuntimeObject.Null) throw RuntimeException.Create (_nativeException_);
		}
		
		/// <summary>
		/// Each selector is built once, when this class is first used, and reused by every call;
		/// the setter's selector ends in a colon because it takes one argument, which the C# field
		/// name writes as an underscore.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static Selector enableCustomAttributeFixing = (Selector)"enableCustomAttributeFixing";
			public readonly static Selector firstLineParagraphStyle = (Selector)"firstLineParagraphStyle";
			public readonly static Selector invalidateParagraphStyles = (Selector)"invalidateParagraphStyles";
			public readonly static Selector maxLabelStringWidth = (Selector)"maxLabelStringWidth";
			public readonly static Selector noteFirstLineParagraphStyle = (Selector)"noteFirstLineParagraphStyle";
			public readonly static Selector noteSecondLineParagraphStyle = (Selector)"noteSecondLineParagraphStyle";
			public readonly static Selector secondLineParagraphStyle = (Selector)"secondLineParagraphStyle";
			public readonly static Selector setEnableCustomAttributeFixing_ = (Selector)"setEnableCustomAttributeFixing:";
		}
		
		/// <summary>
		/// All bindings share one entry point, and only the declared parameter and return types
		/// differ. Those types decide how arguments are passed and how the result is read, so each
		/// signature must match the message it is used with.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char enableCustomAttributeFixing (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint firstLineParagraphStyle (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void invalidateParagraphStyles (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint maxLabelStringWidth (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint noteFirstLineParagraphStyle (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint noteSecondLineParagraphStyle (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint secondLineParagraphStyle (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setEnableCustomAttributeFixing_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char fixing);
		}
	}
}
