/*
 * Holds Objective-C class handles for the CoreFoundation framework, resolved by name once so that
 * proxies can share them instead of looking classes up per call. A dlopen of the framework binary
 * is stored in the first static field, and every class field after it converts a class name
 * through RuntimeClass's explicit string conversion. Both kinds of field are set during type
 * initialization, on first use of the class. The list includes private runtime classes, such as
 * the double-underscore placeholders and enumerators, next to the public ones.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// Internal, so these handles are visible only inside this assembly even though the fields are
	/// public.
	/// </summary>
	internal static class CoreFoundationCachedClasses
	{
		// to ensure the framework is loaded before client code attempts to use it
		internal static int ___lazyLoad = Platform.NativeMethods.dlopen("/System/Library/Frameworks/CoreFoundation.framework/Versions/A/CoreFoundation");

		/// <summary>
		/// C# runs static field initializers in textual order, so this lookup and every one after
		/// it happen only after the dlopen above has run. Moving any class field above ___lazyLoad
		/// would resolve it before the framework is opened.
		/// </summary>
		public static readonly RuntimeClass __NSArrayReverseEnumerator = (RuntimeClass)"__NSArrayReverseEnumerator";
		public static readonly RuntimeClass __NSCFArray = (RuntimeClass)"__NSCFArray";
		public static readonly RuntimeClass __NSCFDate = (RuntimeClass)"__NSCFDate";
		public static readonly RuntimeClass __NSCFDictionary = (RuntimeClass)"__NSCFDictionary";
		public static readonly RuntimeClass __NSCFOrderedSet = (RuntimeClass)"__NSCFOrderedSet";
		public static readonly RuntimeClass __NSCFSet = (RuntimeClass)"__NSCFSet";
		public static readonly RuntimeClass __NSDictionaryObjectEnumerator = (RuntimeClass)"__NSDictionaryObjectEnumerator";
		public static readonly RuntimeClass __NSFastEnumerationEnumerator = (RuntimeClass)"__NSFastEnumerationEnumerator";
		public static readonly RuntimeClass __NSOrderedSetReverseEnumerator = (RuntimeClass)"__NSOrderedSetReverseEnumerator";
		public static readonly RuntimeClass __NSPlaceholderArray = (RuntimeClass)"__NSPlaceholderArray";
		public static readonly RuntimeClass __NSPlaceholderDate = (RuntimeClass)"__NSPlaceholderDate";
		public static readonly RuntimeClass __NSPlaceholderDictionary = (RuntimeClass)"__NSPlaceholderDictionary";
		public static readonly RuntimeClass __NSPlaceholderOrderedSet = (RuntimeClass)"__NSPlaceholderOrderedSet";
		public static readonly RuntimeClass __NSPlaceholderSet = (RuntimeClass)"__NSPlaceholderSet";
		public static readonly RuntimeClass _NSZombie_ = (RuntimeClass)"_NSZombie_";
		public static readonly RuntimeClass CFXPreferencesCompatibilitySource = (RuntimeClass)"CFXPreferencesCompatibilitySource";
		public static readonly RuntimeClass CFXPreferencesManagedSource = (RuntimeClass)"CFXPreferencesManagedSource";
		public static readonly RuntimeClass CFXPreferencesPropertyListSource = (RuntimeClass)"CFXPreferencesPropertyListSource";
		public static readonly RuntimeClass CFXPreferencesSearchListSource = (RuntimeClass)"CFXPreferencesSearchListSource";
		public static readonly RuntimeClass CFXPreferencesSource = (RuntimeClass)"CFXPreferencesSource";
		/// <summary>
		/// Public classes such as NSArray sit alongside their private concrete counterparts above,
		/// like __NSCFArray, and each is a separate lookup and field.
		/// </summary>
		public static readonly RuntimeClass NSArray = (RuntimeClass)"NSArray";
		public static readonly RuntimeClass NSCalendar = (RuntimeClass)"NSCalendar";
		public static readonly RuntimeClass NSCFString = (RuntimeClass)"NSCFString";
		public static readonly RuntimeClass NSData = (RuntimeClass)"NSData";
		public static readonly RuntimeClass NSDate = (RuntimeClass)"NSDate";
		public static readonly RuntimeClass NSDateComponents = (RuntimeClass)"NSDateComponents";
		public static readonly RuntimeClass NSDictionary = (RuntimeClass)"NSDictionary";
		public static readonly RuntimeClass NSEnumerator = (RuntimeClass)"NSEnumerator";
		public static readonly RuntimeClass NSException = (RuntimeClass)"NSException";
		public static readonly RuntimeClass NSInputStream = (RuntimeClass)"NSInputStream";
		public static readonly RuntimeClass NSInvocation = (RuntimeClass)"NSInvocation";
		public static readonly RuntimeClass NSLocale = (RuntimeClass)"NSLocale";
		public static readonly RuntimeClass NSMessageBuilder = (RuntimeClass)"NSMessageBuilder";
		public static readonly RuntimeClass NSMethodSignature = (RuntimeClass)"NSMethodSignature";
		public static readonly RuntimeClass NSMutableArray = (RuntimeClass)"NSMutableArray";
		public static readonly RuntimeClass NSMutableData = (RuntimeClass)"NSMutableData";
		public static readonly RuntimeClass NSMutableDictionary = (RuntimeClass)"NSMutableDictionary";
		public static readonly RuntimeClass NSMutableOrderedSet = (RuntimeClass)"NSMutableOrderedSet";
		public static readonly RuntimeClass NSMutableSet = (RuntimeClass)"NSMutableSet";
		public static readonly RuntimeClass NSNull = (RuntimeClass)"NSNull";
		/// <summary>
		/// Each field is static readonly, so a handle is fixed after type initialization and every
		/// reader gets the same value.
		/// </summary>
		public static readonly RuntimeClass NSObject = (RuntimeClass)"NSObject";
		public static readonly RuntimeClass NSOrderedSet = (RuntimeClass)"NSOrderedSet";
		public static readonly RuntimeClass NSOutputStream = (RuntimeClass)"NSOutputStream";
		public static readonly RuntimeClass NSRunLoop = (RuntimeClass)"NSRunLoop";
		public static readonly RuntimeClass NSSet = (RuntimeClass)"NSSet";
		public static readonly RuntimeClass NSStream = (RuntimeClass)"NSStream";
		public static readonly RuntimeClass NSTimer = (RuntimeClass)"NSTimer";
		public static readonly RuntimeClass NSTimeZone = (RuntimeClass)"NSTimeZone";
		public static readonly RuntimeClass NSUserDefaults = (RuntimeClass)"NSUserDefaults";
		/// <summary>
		/// The last lookup, Protocol; the whole list is resolved as one unit during initialization,
		/// so the cost of every name is paid on first access to any field.
		/// </summary>
		public static readonly RuntimeClass Protocol = (RuntimeClass)"Protocol";
	} // class CoreFoundationCachedClasses
} // namespace NObjective.Proxies
