/*
 * Wraps a native metadata query in a value-type proxy whose only state is the Handle pointer, with
 * one C# method per Objective-C message. Each wrapper follows the same path. It passes four things
 * to an imported native entry point: the receiver (ClassHandle for the two static methods, Handle
 * otherwise), a cached Selector, an out exception slot, and the byte size of the trailing
 * arguments. It then throws through RuntimeException.Create when that slot is not
 * RuntimeObject.Null. Object replies come back as raw nint values and are wrapped in NSArray,
 * NSPredicate, NSDictionary or RuntimeObject proxies. Equality and conversions all go through the
 * one handle, so copies of the struct address the same native object.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
  [ProxyBaseClass (typeof (NSObject))]
  public struct NSMetadataQuery: IEquatable <NSMetadataQuery>
  {
    /// <summary>
    /// The native object every instance method sends its message to; copying the struct copies only
    /// this pointer.
    /// </summary>
    internal RuntimeObject Handle;
    /// <summary>
    /// Lets the proxy be passed where a raw pointer is expected, going through RuntimeObject's own
    /// conversion to nint.
    /// </summary>
    public static implicit operator nint (NSMetadataQuery value)
    {
      return (nint)value.Handle;
    }
    /// <summary>
    /// Lets the proxy stand in wherever a RuntimeObject is expected, for example as the argument of
    /// setDelegate_ or of the RuntimeObject parameters of other imports.
    /// </summary>
    public static implicit operator RuntimeObject (NSMetadataQuery value)
    {
      return value.Handle;
    }
    /// <summary>
    /// Identity comparison: two proxies are equal when they hold the same handle, whatever the
    /// native objects contain. The as-cast to the nullable struct gives null for a null argument
    /// and for any other type, including a different proxy struct over the same pointer, so those
    /// compare unequal.
    /// </summary>
    public override bool Equals(object value)
    {
      NSMetadataQuery? castedValue = value as NSMetadataQuery?;
      return castedValue != null && Handle == castedValue.Value.Handle;
    }
    /// <summary>
    /// Typed overload used through IEquatable, which avoids boxing; it applies the same handle test
    /// as the object overload.
    /// </summary>
    public bool Equals(NSMetadataQuery value)
    {
      return Handle == value.Handle;
    }
    /// <summary>
    /// The operators also compare handles, so == and != agree with Equals for any two proxies of
    /// this type.
    /// </summary>
    public static bool operator== (NSMetadataQuery value1, NSMetadataQuery value2)
    {
      return value1.Handle == value2.Handle;
    }
    public static bool operator!= (NSMetadataQuery value1, NSMetadataQuery value2)
    {
      return value1.Handle != value2.Handle;
    }

    /// <summary>
    /// Wraps an existing native pointer without sending it any message; alloc below produces its
    /// instances through this constructor.
    /// </summary>
    public NSMetadataQuery(nint value)
    {
        Handle = new RuntimeObject (value);
    }



    /// <summary>
    /// Sends the shared Selectors.alloc selector (not one from CachedSelectors) to the class object
    /// and wraps the returned pointer. No init message is sent here.
    /// </summary>
    public static NSMetadataQuery alloc()
    {
      return new NSMetadataQuery(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }

    /// <summary>
    /// Class object that receives alloc and the two class-level messages; it is read from
    /// FoundationCachedClasses once, when the struct's static fields are initialized.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMetadataQuery;

    /// <summary>
    /// Each Selector is built from its name once, when this nested class is first used, and every
    /// wrapper call reuses it. A trailing underscore in a field name stands for a colon in the
    /// selector, one per argument: valueOfAttribute_forResultAtIndex_ maps to the two-colon
    /// "valueOfAttribute:forResultAtIndex:".
    /// </summary>
    internal static class CachedSelectors
    {
      public static readonly Selector automaticallyNotifiesObserversForKey_ = (Selector) "automaticallyNotifiesObserversForKey:";
      /// <summary>
      /// The @ only escapes the C# keyword; the selector string has no such prefix.
      /// </summary>
      public static readonly Selector @delegate = (Selector) "delegate";
      public static readonly Selector disableUpdates = (Selector) "disableUpdates";
      public static readonly Selector enableUpdates = (Selector) "enableUpdates";
      public static readonly Selector groupedResults = (Selector) "groupedResults";
      public static readonly Selector groupingAttributes = (Selector) "groupingAttributes";
      public static readonly Selector indexOfResult_ = (Selector) "indexOfResult:";
      /// <summary>
      /// Class-level selector, sent to ClassHandle by the static initialize wrapper rather than to
      /// an instance.
      /// </summary>
      public static readonly Selector initialize = (Selector) "initialize";
      public static readonly Selector isGathering = (Selector) "isGathering";
      public static readonly Selector isStarted = (Selector) "isStarted";
      public static readonly Selector isStopped = (Selector) "isStopped";
      public static readonly Selector notificationBatchingInterval = (Selector) "notificationBatchingInterval";
      public static readonly Selector predicate = (Selector) "predicate";
      public static readonly Selector resultAtIndex_ = (Selector) "resultAtIndex:";
      public static readonly Selector resultCount = (Selector) "resultCount";
      public static readonly Selector results = (Selector) "results";
      public static readonly Selector searchScopes = (Selector) "searchScopes";
      public static readonly Selector setDelegate_ = (Selector) "setDelegate:";
      public static readonly Selector setGroupingAttributes_ = (Selector) "setGroupingAttributes:";
      public static readonly Selector setNotificationBatchingInterval_ = (Selector) "setNotificationBatchingInterval:";
      public static readonly Selector setPredicate_ = (Selector) "setPredicate:";
      public static readonly Selector setSearchScopes_ = (Selector) "setSearchScopes:";
      public static readonly Selector setSortDescriptors_ = (Selector) "setSortDescriptors:";
      public static readonly Selector setValueListAttributes_ = (Selector) "setValueListAttributes:";
      public static readonly Selector sortDescriptors = (Selector) "sortDescriptors";
      public static readonly Selector startQuery = (Selector) "startQuery";
      public static readonly Selector stopQuery = (Selector) "stopQuery";
      public static readonly Selector valueListAttributes = (Selector) "valueListAttributes";
      public static readonly Selector valueLists = (Selector) "valueLists";
      public static readonly Selector valueOfAttribute_forResultAtIndex_ = (Selector) "valueOfAttribute:forResultAtIndex:";
    }

    /// <summary>
    /// Every import here has one shape: receiver, selector, an out exception slot that the wrappers
    /// test against RuntimeObject.Null, and the byte count of the trailing arguments, then those
    /// arguments. All but one share the same native entry point.
    /// </summary>
    private static class NativeMethods
    {
    /// <summary>
    /// Class-level import: its first parameter is a RuntimeClass, so the wrapper passes ClassHandle
    /// instead of an instance handle.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern Char automaticallyNotifiesObserversForKey_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void disableUpdates(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void enableUpdates(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint groupedResults(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint groupingAttributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern UInt32 indexOfResult_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject result);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    /// <summary>
    /// Boolean replies are marshaled as a single byte (I1) instead of the default four-byte Win32
    /// BOOL, so only one byte of the native return is read.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
[return: MarshalAs(UnmanagedType.I1)]
public static extern bool isGathering(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
[return: MarshalAs(UnmanagedType.I1)]
public static extern bool isStarted(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
[return: MarshalAs(UnmanagedType.I1)]
public static extern bool isStopped(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    /// <summary>
    /// The only import bound to the fpret entry point, matching its double return instead of an
    /// integer or pointer.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
public static extern double notificationBatchingInterval(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint predicate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint resultAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern UInt32 resultCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint results(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint searchScopes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
    /// <summary>
    /// Proxy structs such as NSArray are passed by value as arguments; the wrapper reports sizeof
    /// of that struct as the argument size.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void setGroupingAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray attributes);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void setNotificationBatchingInterval_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double interval);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void setPredicate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPredicate predicate);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void setSearchScopes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray scopes);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void setSortDescriptors_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray descriptors);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void setValueListAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray attributes);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint sortDescriptors(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
[return: MarshalAs(UnmanagedType.I1)]
public static extern bool startQuery(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern void stopQuery(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint valueListAttributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint valueLists(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    /// <summary>
    /// The attribute name travels as an IntPtr rather than a string or RuntimeObject, because the
    /// wrapper creates that native value before the call and releases it after.
    /// </summary>
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint valueOfAttribute_forResultAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attribute, UInt32 forResultAtIndex);
    }
    /// <summary>
    /// Sent to the class, not to an instance. The stack size sizeof(RuntimeObject) covers the
    /// single key argument. That expression is why the method is marked unsafe, since sizeof of a
    /// user-defined struct is only allowed in an unsafe context. The Char reply is returned
    /// unchanged once no exception was reported.
    /// </summary>
    public static unsafe Char automaticallyNotifiesObserversForKey_(RuntimeObject key)
    {
      RuntimeObject ___occuredException;
      Char ___returnValue1 = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out ___occuredException, sizeof (RuntimeObject), key);
      // Turns an exception reported by the native side into a managed exception; when this fires,
      // the native return value is discarded.
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return ___returnValue1;
    }
    /// <summary>
    /// Class-level message with no arguments, so the reported stack size is 0.
    /// </summary>
    public static void initialize()
    {
      RuntimeObject ___occuredException;
      NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }

    /// <summary>
    /// Instance getter; the returned pointer is wrapped as an untyped RuntimeObject with no zero
    /// check here.
    /// </summary>
    public RuntimeObject @delegate()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new RuntimeObject(___returnValue1);
    }
    /// <summary>
    /// disableUpdates and enableUpdates are independent messages; the struct keeps no count or flag
    /// between them, so any pairing of the two is up to the caller.
    /// </summary>
    public void disableUpdates()
    {
      RuntimeObject ___occuredException;
      NativeMethods.disableUpdates(Handle, CachedSelectors.disableUpdates, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }
    public void enableUpdates()
    {
      RuntimeObject ___occuredException;
      NativeMethods.enableUpdates(Handle, CachedSelectors.enableUpdates, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }
    /// <summary>
    /// Collection getters share these steps: native call, exception check, and only then wrapping
    /// the nint in the proxy type named by the return type.
    /// </summary>
    public NSArray groupedResults()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.groupedResults(Handle, CachedSelectors.groupedResults, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new NSArray(___returnValue1);
    }
    public NSArray groupingAttributes()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.groupingAttributes(Handle, CachedSelectors.groupingAttributes, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new NSArray(___returnValue1);
    }
    /// <summary>
    /// The result object is passed by value with sizeof(RuntimeObject) as its size. The index comes
    /// back as the raw unsigned 32-bit native reply, with no translation of special values.
    /// </summary>
    public unsafe UInt32 indexOfResult_(RuntimeObject result)
    {
      RuntimeObject ___occuredException;
      UInt32 ___returnValue1 = NativeMethods.indexOfResult_(Handle, CachedSelectors.indexOfResult_, out ___occuredException, sizeof (RuntimeObject), result);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return ___returnValue1;
    }
    /// <summary>
    /// isGathering, isStarted and isStopped each make their own native call and cache nothing on
    /// the struct, so successive calls can return different answers if the query changes in
    /// between.
    /// </summary>
    public bool isGathering()
    {
      RuntimeObject ___occuredException;
      bool ___returnValue1 = NativeMethods.isGathering(Handle, CachedSelectors.isGathering, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return ___returnValue1;
    }
    public bool isStarted()
    {
      RuntimeObject ___occuredException;
      bool ___returnValue1 = NativeMethods.isStarted(Handle, CachedSelectors.isStarted, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return ___returnValue1;
    }
    public bool isStopped()
    {
      RuntimeObject ___occuredException;
      bool ___returnValue1 = NativeMethods.isStopped(Handle, CachedSelectors.isStopped, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return ___returnValue1;
    }
    /// <summary>
    /// Reads the interval through the floating-point entry point; no conversion or range check is
    /// applied to the double.
    /// </summary>
    public double notificationBatchingInterval()
    {
      RuntimeObject ___occuredException;
      double ___returnValue1 = NativeMethods.notificationBatchingInterval(Handle, CachedSelectors.notificationBatchingInterval, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return ___returnValue1;
    }
    /// <summary>
    /// Wraps the returned pointer as an NSPredicate proxy without a zero check.
    /// </summary>
    public NSPredicate predicate()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.predicate(Handle, CachedSelectors.predicate, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new NSPredicate(___returnValue1);
    }
    /// <summary>
    /// The single UInt32 argument is 4 bytes, hence the literal stack size 4. The index is not
    /// checked against resultCount here, so an out-of-range index is dealt with only on the native
    /// side, and any exception reported there is rethrown by the check below.
    /// </summary>
    public RuntimeObject resultAtIndex_(UInt32 index)
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.resultAtIndex_(Handle, CachedSelectors.resultAtIndex_, out ___occuredException, 4, index);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new RuntimeObject(___returnValue1);
    }
    /// <summary>
    /// Bounds iteration over resultAtIndex_: for i from 0 while i &lt; resultCount(). With a count
    /// of 3 the loop visits 0, 1 and 2; with 0 it does not run.
    /// </summary>
    public UInt32 resultCount()
    {
      RuntimeObject ___occuredException;
      UInt32 ___returnValue1 = NativeMethods.resultCount(Handle, CachedSelectors.resultCount, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return ___returnValue1;
    }
    /// <summary>
    /// Returns the whole result set as one NSArray proxy, in contrast to the indexed access of
    /// resultAtIndex_.
    /// </summary>
    public NSArray results()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.results(Handle, CachedSelectors.results, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new NSArray(___returnValue1);
    }
    public NSArray searchScopes()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.searchScopes(Handle, CachedSelectors.searchScopes, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new NSArray(___returnValue1);
    }
    /// <summary>
    /// Any proxy that converts implicitly to RuntimeObject can be passed as the delegate; its size
    /// is reported as sizeof(RuntimeObject).
    /// </summary>
    public unsafe void setDelegate_(RuntimeObject @delegate)
    {
      RuntimeObject ___occuredException;
      NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out ___occuredException, sizeof (RuntimeObject), @delegate);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }
    /// <summary>
    /// Array setters report sizeof(NSArray) as the argument size, which is what requires the unsafe
    /// modifier here and on the other struct-argument setters.
    /// </summary>
    public unsafe void setGroupingAttributes_(NSArray attributes)
    {
      RuntimeObject ___occuredException;
      NativeMethods.setGroupingAttributes_(Handle, CachedSelectors.setGroupingAttributes_, out ___occuredException, sizeof (NSArray), attributes);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }
    /// <summary>
    /// A double argument takes 8 bytes, so the size is the literal 8 and no unsafe context is
    /// needed.
    /// </summary>
    public void setNotificationBatchingInterval_(double interval)
    {
      RuntimeObject ___occuredException;
      NativeMethods.setNotificationBatchingInterval_(Handle, CachedSelectors.setNotificationBatchingInterval_, out ___occuredException, 8, interval);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }
    /// <summary>
    /// Same steps as the array setters, with sizeof(NSPredicate) as the reported size.
    /// </summary>
    public unsafe void setPredicate_(NSPredicate predicate)
    {
      RuntimeObject ___occuredException;
      NativeMethods.setPredicate_(Handle, CachedSelectors.setPredicate_, out ___occuredException, sizeof (NSPredicate), predicate);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }
    public unsafe void setSearchScopes_(NSArray scopes)
    {
      RuntimeObject ___occuredException;
      NativeMethods.setSearchScopes_(Handle, CachedSelectors.setSearchScopes_, out ___occuredException, sizeof (NSArray), scopes);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }
    public unsafe void setSortDescriptors_(NSArray descriptors)
    {
      RuntimeObject ___occuredException;
      NativeMethods.setSortDescriptors_(Handle, CachedSelectors.setSortDescriptors_, out ___occuredException, sizeof (NSArray), descriptors);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }
    public unsafe void setValueListAttributes_(NSArray attributes)
    {
      RuntimeObject ___occuredException;
      NativeMethods.setValueListAttributes_(Handle, CachedSelectors.setValueListAttributes_, out ___occuredException, sizeof (NSArray), attributes);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }
    public NSArray sortDescriptors()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.sortDescriptors(Handle, CachedSelectors.sortDescriptors, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new NSArray(___returnValue1);
    }
    /// <summary>
    /// The one-byte native reply is returned as-is; a false result is not turned into an exception,
    /// only a reported native exception is.
    /// </summary>
    public bool startQuery()
    {
      RuntimeObject ___occuredException;
      bool ___returnValue1 = NativeMethods.startQuery(Handle, CachedSelectors.startQuery, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return ___returnValue1;
    }
    /// <summary>
    /// Nothing is returned, so a failure surfaces only through the exception slot.
    /// </summary>
    public void stopQuery()
    {
      RuntimeObject ___occuredException;
      NativeMethods.stopQuery(Handle, CachedSelectors.stopQuery, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
    }
    public NSArray valueListAttributes()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.valueListAttributes(Handle, CachedSelectors.valueListAttributes, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new NSArray(___returnValue1);
    }
    /// <summary>
    /// The only getter here whose reply is wrapped as an NSDictionary.
    /// </summary>
    public NSDictionary valueLists()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.valueLists(Handle, CachedSelectors.valueLists, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new NSDictionary(___returnValue1);
    }
    /// <summary>
    /// The stack size counts one pointer for the string plus 4 bytes for the index: sizeof(nint) +
    /// 4, which is 8 + 4 = 12 in a 64-bit process and 4 + 4 = 8 in a 32-bit one.
    /// </summary>
    public unsafe RuntimeObject valueOfAttribute_forResultAtIndex_(string attribute, UInt32 forResultAtIndex)
    {
      RuntimeObject ___occuredException;
      IntPtr proxyAttribute = Runtime.CreateStringProxy(attribute);nint ___returnValue1 = NativeMethods.valueOfAttribute_forResultAtIndex_(Handle, CachedSelectors.valueOfAttribute_forResultAtIndex_, out ___occuredException, sizeof (nint) + 4, proxyAttribute, forResultAtIndex);
      // The string created by Runtime.CreateStringProxy is released right after the call and
      // before the exception check. That order frees it even when the native side reported an
      // exception.
      Runtime.ReleaseNativeObject (proxyAttribute);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      // The attribute value is returned as an untyped RuntimeObject, and the caller picks any more
      // specific proxy.
      return new RuntimeObject(___returnValue1);
    }
  }
}
