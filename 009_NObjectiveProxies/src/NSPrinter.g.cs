using NObjective;
using System;
namespace NObjective.Proxies {
[ProxyBaseClass(typeof(NSObject))]
public struct NSPrinter : System.IEquatable<NSPrinter>
{
	public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPrinter;
	internal RuntimeObject Handle;
	
	public static implicit operator nint(NSPrinter value)
	{
		return (nint)value.Handle;
	}
	
	public static implicit operator RuntimeObject(NSPrinter value)
	{
		return value.Handle;
	}
	
	public override bool Equals(object value)
	{
		var result = value as System.Nullable<NSPrinter>;
		return result.HasValue && Handle == result.Value.Handle;
	}
	
	public bool Equals(NSPrinter value)
	{
		return Handle == value.Handle;
	}
	
	public static bool operator ==(NSPrinter value1, NSPrinter value2)
	{
		return value1.Handle == value2.Handle;
	}
	
	public static bool operator !=(NSPrinter value1, NSPrinter value2)
	{
		return value1.Handle != value2.Handle;
	}
	
	public NSPrinter(nint value)
	{
		Handle = new RuntimeObject(value);
	}
	
	internal static class CachedSelectors
	{
		public static readonly Selector acceptsBinary = (Selector)"acceptsBinary";
		public static readonly Selector booleanForKey_inTable_ = (Selector)"booleanForKey:inTable:";
		public static readonly Selector deviceDescription = (Selector)"deviceDescription";
		public static readonly Selector domain = (Selector)"domain";
		public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
		public static readonly Selector floatForKey_inTable_ = (Selector)"floatForKey:inTable:";
		public static readonly Selector host = (Selector)"host";
		public static readonly Selector imageRectForPaper_ = (Selector)"imageRectForPaper:";
		public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
		public static readonly Selector intForKey_inTable_ = (Selector)"intForKey:inTable:";
		public static readonly Selector isColor = (Selector)"isColor";
		public static readonly Selector isFontAvailable_ = (Selector)"isFontAvailable:";
		public static readonly Selector isKey_inTable_ = (Selector)"isKey:inTable:";
		public static readonly Selector isOutputStackInReverseOrder = (Selector)"isOutputStackInReverseOrder";
		public static readonly Selector languageLevel = (Selector)"languageLevel";
		public static readonly Selector name = (Selector)"name";
		public static readonly Selector note = (Selector)"note";
		public static readonly Selector pageSizeForPaper_ = (Selector)"pageSizeForPaper:";
		public static readonly Selector printerNames = (Selector)"printerNames";
		public static readonly Selector printerTypes = (Selector)"printerTypes";
		public static readonly Selector printerWithName_ = (Selector)"printerWithName:";
		public static readonly Selector printerWithName_domain_includeUnavailable_ = (Selector)"printerWithName:domain:includeUnavailable:";
		public static readonly Selector printerWithType_ = (Selector)"printerWithType:";
		public static readonly Selector processKeyword_option_keyTran_arg_argTran_ = (Selector)"processKeyword:option:keyTran:arg:argTran:";
		public static readonly Selector rectForKey_inTable_ = (Selector)"rectForKey:inTable:";
		public static readonly Selector sizeForKey_inTable_ = (Selector)"sizeForKey:inTable:";
		public static readonly Selector statusForTable_ = (Selector)"statusForTable:";
		public static readonly Selector stringForKey_inTable_ = (Selector)"stringForKey:inTable:";
		public static readonly Selector stringListForKey_inTable_ = (Selector)"stringListForKey:inTable:";
		public static readonly Selector type = (Selector)"type";
	}
	
	private static class NativeMethods
	{
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public extern static bool acceptsBinary(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public extern static bool booleanForKey_inTable_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key, nint inTable);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint deviceDescription(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint domain(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static void encodeWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
		public extern static float floatForKey_inTable_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key, nint inTable);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint host(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
		public extern static void imageRectForPaper_(out _NSRect structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint paper);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint initWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static int intForKey_inTable_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key, nint inTable);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public extern static bool isColor(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public extern static bool isFontAvailable_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint available);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public extern static bool isKey_inTable_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key, nint inTable);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public extern static bool isOutputStackInReverseOrder(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static int languageLevel(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint name(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint note(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
		public extern static void pageSizeForPaper_(out _NSSize structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint paper);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint printerNames(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint printerTypes(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint printerWithName_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint name);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint printerWithName_domain_includeUnavailable_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint name, nint domain, bool includeUnavailable);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint printerWithType_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint type);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint processKeyword_option_keyTran_arg_argTran_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint keyword, nint option, nint keyTran, nint arg, nint argTran);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
		public extern static void rectForKey_inTable_(out _NSRect structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key, nint inTable);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
		public extern static void sizeForKey_inTable_(out _NSSize structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key, nint inTable);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static uint statusForTable_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint table);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint stringForKey_inTable_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key, nint inTable);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint stringListForKey_inTable_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key, nint inTable);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint type(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
	}
	
	public static NSPrinter alloc()
	{
		return new NSPrinter(ClassHandle.InvokeIntPtr(Selectors.alloc));
	}
	
	public static NSArray printerNames()
	{
		RuntimeObject __exception;
		nint __result = NSPrinter.NativeMethods.printerNames(ClassHandle, CachedSelectors.printerNames, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return new NSArray(__result);
	}
	
	public static NSArray printerTypes()
	{
		RuntimeObject __exception;
		nint __result = NSPrinter.NativeMethods.printerTypes(ClassHandle, CachedSelectors.printerTypes, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return new NSArray(__result);
	}
	
	public static unsafe NSPrinter printerWithName_(string name)
	{
		RuntimeObject __exception;
		nint nameProxy = Runtime.CreateStringProxy(name);
		nint __result = NSPrinter.NativeMethods.printerWithName_(ClassHandle, CachedSelectors.printerWithName_, out __exception, sizeof(nint), nameProxy);
		Runtime.ReleaseNativeObject(nameProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return new NSPrinter(__result);
	}
	
	public static unsafe NSPrinter printerWithName_domain_includeUnavailable_(string name, string domain, bool includeUnavailable)
	{
		RuntimeObject __exception;
		nint nameProxy = Runtime.CreateStringProxy(name);
		nint domainProxy = Runtime.CreateStringProxy(domain);
		nint __result = NSPrinter.NativeMethods.printerWithName_domain_includeUnavailable_(ClassHandle, CachedSelectors.printerWithName_domain_includeUnavailable_, out __exception, sizeof(nint) + sizeof(nint) + 1, nameProxy, domainProxy, includeUnavailable);
		Runtime.ReleaseNativeObject(nameProxy);
		Runtime.ReleaseNativeObject(domainProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return new NSPrinter(__result);
	}
	
	public static unsafe NSPrinter printerWithType_(string type)
	{
		RuntimeObject __exception;
		nint typeProxy = Runtime.CreateStringProxy(type);
		nint __result = NSPrinter.NativeMethods.printerWithType_(ClassHandle, CachedSelectors.printerWithType_, out __exception, sizeof(nint), typeProxy);
		Runtime.ReleaseNativeObject(typeProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return new NSPrinter(__result);
	}
	
	public bool acceptsBinary()
	{
		RuntimeObject __exception;
		bool __result = NSPrinter.NativeMethods.acceptsBinary(Handle, CachedSelectors.acceptsBinary, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public unsafe bool booleanForKey_inTable_(string key, string inTable)
	{
		RuntimeObject __exception;
		nint keyProxy = Runtime.CreateStringProxy(key);
		nint inTableProxy = Runtime.CreateStringProxy(inTable);
		bool __result = NSPrinter.NativeMethods.booleanForKey_inTable_(Handle, CachedSelectors.booleanForKey_inTable_, out __exception, sizeof(nint) + sizeof(nint), keyProxy, inTableProxy);
		Runtime.ReleaseNativeObject(keyProxy);
		Runtime.ReleaseNativeObject(inTableProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public NSDictionary deviceDescription()
	{
		RuntimeObject __exception;
		nint __result = NSPrinter.NativeMethods.deviceDescription(Handle, CachedSelectors.deviceDescription, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return new NSDictionary(__result);
	}
	
	public string domain()
	{
		RuntimeObject __exception;
		nint __result = NSPrinter.NativeMethods.domain(Handle, CachedSelectors.domain, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return Runtime.UnwrapNSString(__result);
	}
	
	public unsafe void encodeWithCoder_(NSCoder coder)
	{
		RuntimeObject __exception;
		NSPrinter.NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out __exception, sizeof(NSCoder), coder);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
	}
	
	public unsafe float floatForKey_inTable_(string key, string inTable)
	{
		RuntimeObject __exception;
		nint keyProxy = Runtime.CreateStringProxy(key);
		nint inTableProxy = Runtime.CreateStringProxy(inTable);
		float __result = NSPrinter.NativeMethods.floatForKey_inTable_(Handle, CachedSelectors.floatForKey_inTable_, out __exception, sizeof(nint) + sizeof(nint), keyProxy, inTableProxy);
		Runtime.ReleaseNativeObject(keyProxy);
		Runtime.ReleaseNativeObject(inTableProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public string host()
	{
		RuntimeObject __exception;
		nint __result = NSPrinter.NativeMethods.host(Handle, CachedSelectors.host, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return Runtime.UnwrapNSString(__result);
	}
	
	public unsafe _NSRect imageRectForPaper_(string paper)
	{
		_NSRect __result;
		RuntimeObject __exception;
		nint paperProxy = Runtime.CreateStringProxy(paper);
		NSPrinter.NativeMethods.imageRectForPaper_(out __result, sizeof(_NSRect), Handle, CachedSelectors.imageRectForPaper_, out __exception, sizeof(nint), paperProxy);
		Runtime.ReleaseNativeObject(paperProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public unsafe NSPrinter initWithCoder_(RuntimeObject coder)
	{
		RuntimeObject __exception;
		nint __result = NSPrinter.NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out __exception, sizeof(RuntimeObject), coder);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return new NSPrinter(__result);
	}
	
	public unsafe int intForKey_inTable_(string key, string inTable)
	{
		RuntimeObject __exception;
		nint keyProxy = Runtime.CreateStringProxy(key);
		nint inTableProxy = Runtime.CreateStringProxy(inTable);
		int __result = NSPrinter.NativeMethods.intForKey_inTable_(Handle, CachedSelectors.intForKey_inTable_, out __exception, sizeof(nint) + sizeof(nint), keyProxy, inTableProxy);
		Runtime.ReleaseNativeObject(keyProxy);
		Runtime.ReleaseNativeObject(inTableProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public bool isColor()
	{
		RuntimeObject __exception;
		bool __result = NSPrinter.NativeMethods.isColor(Handle, CachedSelectors.isColor, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public unsafe bool isFontAvailable_(string available)
	{
		RuntimeObject __exception;
		nint availableProxy = Runtime.CreateStringProxy(available);
		bool __result = NSPrinter.NativeMethods.isFontAvailable_(Handle, CachedSelectors.isFontAvailable_, out __exception, sizeof(nint), availableProxy);
		Runtime.ReleaseNativeObject(availableProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public unsafe bool isKey_inTable_(string key, string inTable)
	{
		RuntimeObject __exception;
		nint keyProxy = Runtime.CreateStringProxy(key);
		nint inTableProxy = Runtime.CreateStringProxy(inTable);
		bool __result = NSPrinter.NativeMethods.isKey_inTable_(Handle, CachedSelectors.isKey_inTable_, out __exception, sizeof(nint) + sizeof(nint), keyProxy, inTableProxy);
		Runtime.ReleaseNativeObject(keyProxy);
		Runtime.ReleaseNativeObject(inTableProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public bool isOutputStackInReverseOrder()
	{
		RuntimeObject __exception;
		bool __result = NSPrinter.NativeMethods.isOutputStackInReverseOrder(Handle, CachedSelectors.isOutputStackInReverseOrder, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public int languageLevel()
	{
		RuntimeObject __exception;
		int __result = NSPrinter.NativeMethods.languageLevel(Handle, CachedSelectors.languageLevel, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public string name()
	{
		RuntimeObject __exception;
		nint __result = NSPrinter.NativeMethods.name(Handle, CachedSelectors.name, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return Runtime.UnwrapNSString(__result);
	}
	
	public string note()
	{
		RuntimeObject __exception;
		nint __result = NSPrinter.NativeMethods.note(Handle, CachedSelectors.note, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return Runtime.UnwrapNSString(__result);
	}
	
	public unsafe _NSSize pageSizeForPaper_(string paper)
	{
		_NSSize __result;
		RuntimeObject __exception;
		nint paperProxy = Runtime.CreateStringProxy(paper);
		NSPrinter.NativeMethods.pageSizeForPaper_(out __result, sizeof(_NSSize), Handle, CachedSelectors.pageSizeForPaper_, out __exception, sizeof(nint), paperProxy);
		Runtime.ReleaseNativeObject(paperProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public unsafe RuntimeObject processKeyword_option_keyTran_arg_argTran_(nint keyword, nint option, nint keyTran, nint arg, nint argTran)
	{
		RuntimeObject __exception;
		nint __result = NSPrinter.NativeMethods.processKeyword_option_keyTran_arg_argTran_(Handle, CachedSelectors.processKeyword_option_keyTran_arg_argTran_, out __exception, sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint), keyword, option, keyTran, arg, argTran);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return new RuntimeObject(__result);
	}
	
	public unsafe _NSRect rectForKey_inTable_(string key, string inTable)
	{
		_NSRect __result;
		RuntimeObject __exception;
		nint keyProxy = Runtime.CreateStringProxy(key);
		nint inTableProxy = Runtime.CreateStringProxy(inTable);
		NSPrinter.NativeMethods.rectForKey_inTable_(out __result, sizeof(_NSRect), Handle, CachedSelectors.rectForKey_inTable_, out __exception, sizeof(nint) + sizeof(nint), keyProxy, inTableProxy);
		Runtime.ReleaseNativeObject(keyProxy);
		Runtime.ReleaseNativeObject(inTableProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public unsafe _NSSize sizeForKey_inTable_(string key, string inTable)
	{
		_NSSize __result;
		RuntimeObject __exception;
		nint keyProxy = Runtime.CreateStringProxy(key);
		nint inTableProxy = Runtime.CreateStringProxy(inTable);
		NSPrinter.NativeMethods.sizeForKey_inTable_(out __result, sizeof(_NSSize), Handle, CachedSelectors.sizeForKey_inTable_, out __exception, sizeof(nint) + sizeof(nint), keyProxy, inTableProxy);
		Runtime.ReleaseNativeObject(keyProxy);
		Runtime.ReleaseNativeObject(inTableProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return __result;
	}
	
	public unsafe NSPrinterTableStatus statusForTable_(string table)
	{
		RuntimeObject __exception;
		nint tableProxy = Runtime.CreateStringProxy(table);
		uint __result = NSPrinter.NativeMethods.statusForTable_(Handle, CachedSelectors.statusForTable_, out __exception, sizeof(nint), tableProxy);
		Runtime.ReleaseNativeObject(tableProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return (NSPrinterTableStatus)__result;
	}
	
	public unsafe string stringForKey_inTable_(string key, string inTable)
	{
		RuntimeObject __exception;
		nint keyProxy = Runtime.CreateStringProxy(key);
		nint inTableProxy = Runtime.CreateStringProxy(inTable);
		nint __result = NSPrinter.NativeMethods.stringForKey_inTable_(Handle, CachedSelectors.stringForKey_inTable_, out __exception, sizeof(nint) + sizeof(nint), keyProxy, inTableProxy);
		Runtime.ReleaseNativeObject(keyProxy);
		Runtime.ReleaseNativeObject(inTableProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return Runtime.UnwrapNSString(__result);
	}
	
	public unsafe NSArray stringListForKey_inTable_(string key, string inTable)
	{
		RuntimeObject __exception;
		nint keyProxy = Runtime.CreateStringProxy(key);
		nint inTableProxy = Runtime.CreateStringProxy(inTable);
		nint __result = NSPrinter.NativeMethods.stringListForKey_inTable_(Handle, CachedSelectors.stringListForKey_inTable_, out __exception, sizeof(nint) + sizeof(nint), keyProxy, inTableProxy);
		Runtime.ReleaseNativeObject(keyProxy);
		Runtime.ReleaseNativeObject(inTableProxy);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return new NSArray(__result);
	}
	
	public string type()
	{
		RuntimeObject __exception;
		nint __result = NSPrinter.NativeMethods.type(Handle, CachedSelectors.type, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return Runtime.UnwrapNSString(__result);
	}
}
}
