/*
 * Exposes three Objective-C methods of NSCalendarDate, each returning a double, as C# extension
 * methods. Each wrapper sends its cached selector with no arguments through
 * objc_msgSend_fpret_eh2. Any Objective-C exception reported in the out slot is rethrown as a
 * RuntimeException; otherwise the double is returned unchanged.
 */
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	public static class AddressBookExtensionsOfNSCalendarDate 
	{
		#region fields
		
		/// <summary>
		/// Unlike the object-returning wrappers, the reply is a plain double and needs no
		/// RuntimeObject wrapping. The stack size is 0 because no argument follows the selector.
		/// </summary>
		public static double ab_smallestTimeIntervalAroundTodayYearLess (this NObjective.Proxies.NSCalendarDate @this)
		{
			global::NObjective.RuntimeObject __occuredException;
			double result = NativeMethods.ab_smallestTimeIntervalAroundTodayYearLess ((global::NObjective.RuntimeObject)@this, CachedSelectors.ab_smallestTimeIntervalAroundTodayYearLess, out __occuredException,0);
			// When an exception was reported, the double in result is ignored and never returned.
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return result;
		}
		
		public static double ab_timeIntervalFromTodayYearLess (this NObjective.Proxies.NSCalendarDate @this)
		{
			global::NObjective.RuntimeObject __occuredException;
			double result = NativeMethods.ab_timeIntervalFromTodayYearLess ((global::NObjective.RuntimeObject)@this, CachedSelectors.ab_timeIntervalFromTodayYearLess, out __occuredException,0);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return result;
		}
		
		public static double ab_timeIntervalSinceToday (this NObjective.Proxies.NSCalendarDate @this)
		{
			global::NObjective.RuntimeObject __occuredException;
			double result = NativeMethods.ab_timeIntervalSinceToday ((global::NObjective.RuntimeObject)@this, CachedSelectors.ab_timeIntervalSinceToday, out __occuredException,0);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return result;
		}
		
		/// <summary>
		/// Reading AddressBookCachedClasses.___lazyLoad here ties that class's static setup to the
		/// static setup of this one.
		/// </summary>
		static int ___lazyLoad = global::NObjective.Proxies.AddressBookCachedClasses.___lazyLoad;
		
		#endregion
		
		#region CachedSelectors
		
		internal static class CachedSelectors
		{
			/// <summary>
			/// The selectors are built once, when CachedSelectors is first used, and are reused by
			/// every call.
			/// </summary>
			public static readonly global::NObjective.Selector ab_smallestTimeIntervalAroundTodayYearLess = (global::NObjective.Selector)"ab_smallestTimeIntervalAroundTodayYearLess";
			public static readonly global::NObjective.Selector ab_timeIntervalFromTodayYearLess = (global::NObjective.Selector)"ab_timeIntervalFromTodayYearLess";
			public static readonly global::NObjective.Selector ab_timeIntervalSinceToday = (global::NObjective.Selector)"ab_timeIntervalSinceToday";
		}
		#endregion
		
		#region NativeMethods
		
		static class NativeMethods
		{
			/// <summary>
			/// The fpret variant of the message-send entry is used because these methods return a
			/// double. On some architectures the Objective-C runtime returns floating-point values
			/// through a separate messenger, so the plain entry would not read the reply correctly.
			/// </summary>
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern  double ab_smallestTimeIntervalAroundTodayYearLess (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern  double ab_timeIntervalFromTodayYearLess (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern  double ab_timeIntervalSinceToday (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
	}
}
