/*
 * Makes one Objective-C method, abCaseInsensitiveIsEqual:, callable on any NSObject proxy as a C#
 * extension method. The call passes one object argument and rethrows an Objective-C exception
 * reported by the native side. Otherwise it returns the reply as a System.Char.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	public static class AddressBookExtensionsOfNSObject 
	{
		#region fields
		
		public static unsafe System.Char abCaseInsensitiveIsEqual_ (this NObjective.Proxies.NSObject @this, global::NObjective.RuntimeObject equal)
		{
			global::NObjective.RuntimeObject __occuredException;
			// The stack size is sizeof(RuntimeObject) for the single argument, equal. The Char
			// reply is returned without any conversion to bool.
			global::System.Char result = NativeMethods.abCaseInsensitiveIsEqual_ ((global::NObjective.RuntimeObject)@this, CachedSelectors.abCaseInsensitiveIsEqual_, out __occuredException,sizeof(global::NObjective.RuntimeObject), equal);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return result;
		}
		
		/// <summary>
		/// The initializer reads AddressBookCachedClasses.___lazyLoad, which runs that class's
		/// static setup with this one's.
		/// </summary>
		static int ___lazyLoad = global::NObjective.Proxies.AddressBookCachedClasses.___lazyLoad;
		
		#endregion
		
		#region CachedSelectors
		
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector abCaseInsensitiveIsEqual_ = (global::NObjective.Selector)"abCaseInsensitiveIsEqual:";
		}
		#endregion
		
		#region NativeMethods
		
		static class NativeMethods
		{
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			public static extern  System.Char abCaseInsensitiveIsEqual_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject equal);
		}
		#endregion
	}
}
