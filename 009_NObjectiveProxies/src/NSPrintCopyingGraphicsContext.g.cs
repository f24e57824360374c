using NObjective;
using System;
namespace NObjective.Proxies {
[ProxyBaseClass(typeof(NSCGSContext))]
public struct NSPrintCopyingGraphicsContext : System.IEquatable<NSPrintCopyingGraphicsContext>
{
	public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPrintCopyingGraphicsContext;
	internal RuntimeObject Handle;
	
	public static implicit operator nint(NSPrintCopyingGraphicsContext value)
	{
		return (nint)value.Handle;
	}
	
	public static implicit operator RuntimeObject(NSPrintCopyingGraphicsContext value)
	{
		return value.Handle;
	}
	
	public override bool Equals(object value)
	{
		var result = value as System.Nullable<NSPrintCopyingGraphicsContext>;
		return result.HasValue && Handle == result.Value.Handle;
	}
	
	public bool Equals(NSPrintCopyingGraphicsContext value)
	{
		return Handle == value.Handle;
	}
	
	public static bool operator ==(NSPrintCopyingGraphicsContext value1, NSPrintCopyingGraphicsContext value2)
	{
		return value1.Handle == value2.Handle;
	}
	
	public static bool operator !=(NSPrintCopyingGraphicsContext value1, NSPrintCopyingGraphicsContext value2)
	{
		return value1.Handle != value2.Handle;
	}
	
	public NSPrintCopyingGraphicsContext(nint value)
	{
		Handle = new RuntimeObject(value);
	}
	
	internal static class CachedSelectors
	{
		public static readonly Selector beginDocumentWithTitle_ = (Selector)"beginDocumentWithTitle:";
		public static readonly Selector endDocument = (Selector)"endDocument";
		public static readonly Selector endPage = (Selector)"endPage";
		public static readonly Selector initWithContextAttributes_ = (Selector)"initWithContextAttributes:";
	}
	
	private static class NativeMethods
	{
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static void beginDocumentWithTitle_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject title);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static void endDocument(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static void endPage(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		
		[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static nint initWithContextAttributes_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject attributes);
	}
	
	public static NSPrintCopyingGraphicsContext alloc()
	{
		return new NSPrintCopyingGraphicsContext(ClassHandle.InvokeIntPtr(Selectors.alloc));
	}
	
	public unsafe void beginDocumentWithTitle_(RuntimeObject title)
	{
		RuntimeObject __exception;
		NSPrintCopyingGraphicsContext.NativeMethods.beginDocumentWithTitle_(Handle, CachedSelectors.beginDocumentWithTitle_, out __exception, sizeof(RuntimeObject), title);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
	}
	
	public void endDocument()
	{
		RuntimeObject __exception;
		NSPrintCopyingGraphicsContext.NativeMethods.endDocument(Handle, CachedSelectors.endDocument, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
	}
	
	public void endPage()
	{
		RuntimeObject __exception;
		NSPrintCopyingGraphicsContext.NativeMethods.endPage(Handle, CachedSelectors.endPage, out __exception, 0);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
	}
	
	public unsafe NSPrintCopyingGraphicsContext initWithContextAttributes_(RuntimeObject attributes)
	{
		RuntimeObject __exception;
		nint __result = NSPrintCopyingGraphicsContext.NativeMethods.initWithContextAttributes_(Handle, CachedSelectors.initWithContextAttributes_, out __exception, sizeof(RuntimeObject), attributes);
		if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		return new NSPrintCopyingGraphicsContext(__result);
	}
}
}
