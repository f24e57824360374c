/*
 * Adds four Objective-C methods to NSMutableArray as C# extension methods: push_, pop and top,
 * plus addUniqueObjectsFromArray_. Each wrapper sends a selector from CachedSelectors through
 * objc_msgSend_eh2 and turns an Objective-C exception reported in the out slot into a
 * RuntimeException. The two void methods signal failure only that way, while pop and top return
 * the reply handle wrapped in a RuntimeObject.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	public static class AddressBookExtensionsOfNSMutableArray 
	{
		#region fields
		
		/// <summary>
		/// Sends addUniqueObjectsFromArray: with one object argument. Nothing is returned, so the
		/// exception check is the only outcome visible here.
		/// </summary>
		public static unsafe void addUniqueObjectsFromArray_ (this NObjective.Proxies.NSMutableArray @this, global::NObjective.RuntimeObject array)
		{
			global::NObjective.RuntimeObject __occuredException;
			// The native import is declared void, so no reply is read from the call.
			NativeMethods.addUniqueObjectsFromArray_ ((global::NObjective.RuntimeObject)@this, CachedSelectors.addUniqueObjectsFromArray_, out __occuredException,sizeof(global::NObjective.RuntimeObject), array);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
		}
		
		/// <summary>
		/// pop and top differ only in the selector they send. Both pass 0 for the stack size and
		/// wrap the reply.
		/// </summary>
		public static NObjective.RuntimeObject pop (this NObjective.Proxies.NSMutableArray @this)
		{
			global::NObjective.RuntimeObject __occuredException;
			nint result = NativeMethods.pop ((global::NObjective.RuntimeObject)@this, CachedSelectors.pop, out __occuredException,0);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return new global::NObjective.RuntimeObject(result);
		}
		
		/// <summary>
		/// The parameter named push is the object sent as the argument of push:. Its byte size,
		/// sizeof(RuntimeObject), is passed as the stack size.
		/// </summary>
		public static unsafe void push_ (this NObjective.Proxies.NSMutableArray @this, global::NObjective.RuntimeObject push)
		{
			global::NObjective.RuntimeObject __occuredException;
			NativeMethods.push_ ((global::NObjective.RuntimeObject)@this, CachedSelectors.push_, out __occuredException,sizeof(global::NObjective.RuntimeObject), push);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
		}
		
		public static NObjective.RuntimeObject top (this NObjective.Proxies.NSMutableArray @this)
		{
			global::NObjective.RuntimeObject __occuredException;
			nint result = NativeMethods.top ((global::NObjective.RuntimeObject)@this, CachedSelectors.top, out __occuredException,0);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return new global::NObjective.RuntimeObject(result);
		}
		
		/// <summary>
		/// Reading AddressBookCachedClasses.___lazyLoad in this initializer links that class's
		/// static setup to this class's.
		/// </summary>
		static int ___lazyLoad = global::NObjective.Proxies.AddressBookCachedClasses.___lazyLoad;
		
		#endregion
		
		#region CachedSelectors
		
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector addUniqueObjectsFromArray_ = (global::NObjective.Selector)"addUniqueObjectsFromArray:";
			public static readonly global::NObjective.Selector pop = (global::NObjective.Selector)"pop";
			/// <summary>
			/// push: carries a colon because it takes one argument, while pop and top take none and
			/// have no colon.
			/// </summary>
			public static readonly global::NObjective.Selector push_ = (global::NObjective.Selector)"push:";
			public static readonly global::NObjective.Selector top = (global::NObjective.Selector)"top";
		}
		#endregion
		
		#region NativeMethods
		
		static class NativeMethods
		{
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			public static extern  void addUniqueObjectsFromArray_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject array);
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			public static extern  nint pop (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			public static extern  void push_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject push);
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			public static extern  nint top (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
	}
}
