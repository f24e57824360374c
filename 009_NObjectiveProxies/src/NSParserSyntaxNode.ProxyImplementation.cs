/*
 * Wraps a native object pointer and exposes the initWithType:arg: message alongside the usual
 * handle equality, conversions and alloc. The call hands Handle, a selector cached once, an out
 * slot for a native exception, the byte size of the two arguments and the arguments themselves to
 * a shared native entry point, throws a RuntimeException if an exception was reported and
 * otherwise wraps the returned pointer. A proxy made by alloc would be passed to this method next.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct _NSParserSyntaxNode
		: IEquatable<_NSParserSyntaxNode>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSParserSyntaxNode value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSParserSyntaxNode value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			_NSParserSyntaxNode? proxy = value as _NSParserSyntaxNode?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		public bool Equals(_NSParserSyntaxNode value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(_NSParserSyntaxNode value1, _NSParserSyntaxNode value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSParserSyntaxNode value1, _NSParserSyntaxNode value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSParserSyntaxNode(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSParserSyntaxNode;
		
		public static _NSParserSyntaxNode alloc()
		{
			return new _NSParserSyntaxNode(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// The object the message returns is wrapped in a new RuntimeObject and returned; this
		/// proxy's Handle is left as it was, so callers keep the returned value rather than the
		/// receiver.
		/// </summary>
		public RuntimeObject initWithType_arg_(int type, RuntimeObject arg)
		{
			RuntimeObject __exception__;
			// Size counts the arguments after the selector: 4 bytes for the int type plus one
			// RuntimeObject, so a RuntimeObject marshalling as 8 bytes gives 12.
			IntPtr __result__ = _NSParserSyntaxNode.NativeMethods.initWithType_arg_(Handle, CachedSelectors.initWithType_arg_, out __exception__, (4 + Marshal.SizeOf(typeof(RuntimeObject))), type, arg);
			// No result is wrapped when the native side reports an exception; it is rethrown here
			// instead.
			if (__exception__ != RuntimeObject.Null)
				throw RuntimeException.Create(__exception__);
			return new RuntimeObject(__result__);
			
		}
		
		
		/// <summary>
		/// The selector string is converted once, when this nested class is first used, and reused
		/// on every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithType_arg_ = (Selector)"initWithType:arg:";
		}
		
		private static class NativeMethods
		{
			/// <summary>
			/// The out parameter is where the native side reports an exception; the parameter order
			/// here must match the argument order the wrapper passes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithType_arg_(
				RuntimeObject @object,
				Selector selector,
				out RuntimeObject __exception__,
				int StackSize,
				int type,
				RuntimeObject arg);
		}
	}
}
