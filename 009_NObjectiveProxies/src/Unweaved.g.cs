using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies
{
	#region _NSDisplayOperationStack
	
	[ProxyBaseClass (typeof (NSObject))]
	public struct _NSDisplayOperationStack: IEquatable <_NSDisplayOperationStack>
	{
		internal RuntimeObject Handle;
	
		#region Operators
		
		public static implicit operator IntPtr (_NSDisplayOperationStack value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (_NSDisplayOperationStack value) { return value.Handle; }
		
		public override bool Equals (object value) { var v = value as _NSDisplayOperationStack? ; return v != null && Handle == v.Value.Handle; }
		public bool Equals(_NSDisplayOperationStack value) { return Handle == value.Handle; }
		
		public static bool operator == (_NSDisplayOperationStack value1, _NSDisplayOperationStack value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (_NSDisplayOperationStack value1, _NSDisplayOperationStack value2) { return value1.Handle != value2.Handle; }
		
		public _NSDisplayOperationStack (IntPtr value) { Handle = new RuntimeObject (value); }
		
		#endregion
		#region Allocation
		
		public static _NSDisplayOperationStack alloc()
		{ return new _NSDisplayOperationStack (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
	
		#endregion

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDisplayOperationStack;
		internal static class CachedSelectors
		{
			public static readonly Selector count = (Selector) "count";
			public static readonly Selector currentThreadDisplayOperationStack = (Selector) "currentThreadDisplayOperationStack";
			public static readonly Selector enterDisplayOperationForWindow_windowRegion_ = (Selector) "enterDisplayOperationForWindow:windowRegion:";
			public static readonly Selector enterViewWillDrawOperationForWindow_windowRegion_ = (Selector) "enterViewWillDrawOperationForWindow:windowRegion:";
			public static readonly Selector exitDisplayOperationForWindow_ = (Selector) "exitDisplayOperationForWindow:";
			public static readonly Selector exitViewWillDrawOperationForWindow_ = (Selector) "exitViewWillDrawOperationForWindow:";
			public static readonly Selector rectSetBeingDrawnForView_ = (Selector) "rectSetBeingDrawnForView:";
			public static readonly Selector setRectSetBeingDrawn_forView_ = (Selector) "setRectSetBeingDrawn:forView:";
			public static readonly Selector totalWindowRegionBeingDrawnByEnclosingDisplayOperations = (Selector) "totalWindowRegionBeingDrawnByEnclosingDisplayOperations";
			public static readonly Selector viewWillDrawOperationIsActive = (Selector) "viewWillDrawOperationIsActive";
			public static readonly Selector windowRegionBeingDrawn = (Selector) "windowRegionBeingDrawn";
		}
		static class NativeMethods
		{
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern UInt32 count(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr currentThreadDisplayOperationStack(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void enterDisplayOperationForWindow_windowRegion_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject window, RuntimeObject windowRegion);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void enterViewWillDrawOperationForWindow_windowRegion_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject window, RuntimeObject windowRegion);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void exitDisplayOperationForWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject window);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void exitViewWillDrawOperationForWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject window);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr rectSetBeingDrawnForView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject view);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setRectSetBeingDrawn_forView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject drawn, RuntimeObject forView);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr totalWindowRegionBeingDrawnByEnclosingDisplayOperations(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Char viewWillDrawOperationIsActive(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr windowRegionBeingDrawn(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		}
		
		#region Instance Methods
		
		public UInt32 count()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.count(Handle, CachedSelectors.count, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}
		
		public unsafe void enterDisplayOperationForWindow_windowRegion_(RuntimeObject window, RuntimeObject windowRegion)
		{
			RuntimeObject occuredException;
			NativeMethods.enterDisplayOperationForWindow_windowRegion_(Handle, CachedSelectors.enterDisplayOperationForWindow_windowRegion_, out occuredException, sizeof (RuntimeObject) * 2, window, windowRegion);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void enterViewWillDrawOperationForWindow_windowRegion_(RuntimeObject window, RuntimeObject windowRegion)
		{
			RuntimeObject occuredException;
			NativeMethods.enterViewWillDrawOperationForWindow_windowRegion_(Handle, CachedSelectors.enterViewWillDrawOperationForWindow_windowRegion_, out occuredException, sizeof (RuntimeObject) * 2, window, windowRegion);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void exitDisplayOperationForWindow_(RuntimeObject window)
		{
			RuntimeObject occuredException;
			NativeMethods.exitDisplayOperationForWindow_(Handle, CachedSelectors.exitDisplayOperationForWindow_, out occuredException, sizeof (RuntimeObject), window);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void exitViewWillDrawOperationForWindow_(RuntimeObject window)
		{
			RuntimeObject occuredException;
			NativeMethods.exitViewWillDrawOperationForWindow_(Handle, CachedSelectors.exitViewWillDrawOperationForWindow_, out occuredException, sizeof (RuntimeObject), window);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe RuntimeObject rectSetBeingDrawnForView_(RuntimeObject view)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.rectSetBeingDrawnForView_(Handle, CachedSelectors.rectSetBeingDrawnForView_, out occuredException, sizeof (RuntimeObject), view);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public unsafe void setRectSetBeingDrawn_forView_(RuntimeObject drawn, RuntimeObject forView)
		{
			RuntimeObject occuredException;
			NativeMethods.setRectSetBeingDrawn_forView_(Handle, CachedSelectors.setRectSetBeingDrawn_forView_, out occuredException, sizeof (RuntimeObject) * 2, drawn, forView);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public RuntimeObject totalWindowRegionBeingDrawnByEnclosingDisplayOperations()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.totalWindowRegionBeingDrawnByEnclosingDisplayOperations(Handle, CachedSelectors.totalWindowRegionBeingDrawnByEnclosingDisplayOperations, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public Char viewWillDrawOperationIsActive()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.viewWillDrawOperationIsActive(Handle, CachedSelectors.viewWillDrawOperationIsActive, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}
		
		public RuntimeObject windowRegionBeingDrawn()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.windowRegionBeingDrawn(Handle, CachedSelectors.windowRegionBeingDrawn, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		#endregion
		#region Class Methods

		public static RuntimeObject currentThreadDisplayOperationStack()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.currentThreadDisplayOperationStack(ClassHandle, CachedSelectors.currentThreadDisplayOperationStack, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		#endregion
	}
	
	#endregion
	#region _NSDocumentTrackingInfo
	
	[ProxyBaseClass (typeof (NSObject))]
	public struct _NSDocumentTrackingInfo: IEquatable <_NSDocumentTrackingInfo>
	{
		internal RuntimeObject Handle;
	
		#region Operators
		
		public static implicit operator IntPtr (_NSDocumentTrackingInfo value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (_NSDocumentTrackingInfo value) { return value.Handle; }
		
		public override bool Equals (object value) { var v = value as _NSDocumentTrackingInfo? ; return v != null && Handle == v.Value.Handle; }
		public bool Equals(_NSDocumentTrackingInfo value) { return Handle == value.Handle; }
		
		public static bool operator == (_NSDocumentTrackingInfo value1, _NSDocumentTrackingInfo value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (_NSDocumentTrackingInfo value1, _NSDocumentTrackingInfo value2) { return value1.Handle != value2.Handle; }
		
		public _NSDocumentTrackingInfo (IntPtr value) { Handle = new RuntimeObject (value); }
		
		#endregion
		#region Allocation
		
		public static _NSDocumentTrackingInfo alloc()
		{ return new _NSDocumentTrackingInfo (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
	
		#endregion

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDocumentTrackingInfo;
	}
	
	#endregion
	#region _NSDoubleClickActionBinderPlugin
	
	[ProxyBaseClass (typeof (_NSActionBinderPlugin))]
	public struct _NSDoubleClickActionBinderPlugin: IEquatable <_NSDoubleClickActionBinderPlugin>
	{
		internal RuntimeObject Handle;
	
		#region Operators
		
		public static implicit operator IntPtr (_NSDoubleClickActionBinderPlugin value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (_NSDoubleClickActionBinderPlugin value) { return value.Handle; }
		
		public override bool Equals (object value) { var v = value as _NSDoubleClickActionBinderPlugin? ; return v != null && Handle == v.Value.Handle; }
		public bool Equals(_NSDoubleClickActionBinderPlugin value) { return Handle == value.Handle; }
		
		public static bool operator == (_NSDoubleClickActionBinderPlugin value1, _NSDoubleClickActionBinderPlugin value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (_NSDoubleClickActionBinderPlugin value1, _NSDoubleClickActionBinderPlugin value2) { return value1.Handle != value2.Handle; }
		
		public _NSDoubleClickActionBinderPlugin (IntPtr value) { Handle = new RuntimeObject (value); }
		
		#endregion
		#region Allocation
		
		public static _NSDoubleClickActionBinderPlugin alloc()
		{ return new _NSDoubleClickActionBinderPlugin (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
	
		#endregion

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDoubleClickActionBinderPlugin;
	}
	
	#endregion
	#region _NSDoubleValueBinderPlugin
	
	[ProxyBaseClass (typeof (_NSValueBinderPlugin))]
	public struct _NSDoubleValueBinderPlugin: IEquatable <_NSDoubleValueBinderPlugin>
	{
		internal RuntimeObject Handle;
	
		#region Operators
		
		public static implicit operator IntPtr (_NSDoubleValueBinderPlugin value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (_NSDoubleValueBinderPlugin value) { return value.Handle; }
		
		public override bool Equals (object value) { var v = value as _NSDoubleValueBinderPlugin? ; return v != null && Handle == v.Value.Handle; }
		public bool Equals(_NSDoubleValueBinderPlugin value) { return Handle == value.Handle; }
		
		public static bool operator == (_NSDoubleValueBinderPlugin value1, _NSDoubleValueBinderPlugin value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (_NSDoubleValueBinderPlugin value1, _NSDoubleValueBinderPlugin value2) { return value1.Handle != value2.Handle; }
		
		public _NSDoubleValueBinderPlugin (IntPtr value) { Handle = new RuntimeObject (value); }
		
		#endregion
		#region Allocation
		
		public static _NSDoubleValueBinderPlugin alloc()
		{ return new _NSDoubleValueBinderPlugin (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
	
		#endregion

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDoubleValueBinderPlugin;
	}
	
	#endregion
	#region _NSDragManager
	
	[ProxyBaseClass (typeof (NSObject))]
	public struct _NSDragManager: IEquatable <_NSDragManager>
	{
		internal RuntimeObject Handle;
	
		#region Operators
		
		public static implicit operator IntPtr (_NSDragManager value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (_NSDragManager value) { return value.Handle; }
		
		public override bool Equals (object value) { var v = value as _NSDragManager? ; return v != null && Handle == v.Value.Handle; }
		public bool Equals(_NSDragManager value) { return Handle == value.Handle; }
		
		public static bool operator == (_NSDragManager value1, _NSDragManager value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (_NSDragManager value1, _NSDragManager value2) { return value1.Handle != value2.Handle; }
		
		public _NSDragManager (IntPtr value) { Handle = new RuntimeObject (value); }
		
		#endregion
		#region Allocation
		
		public static _NSDragManager alloc()
		{ return new _NSDragManager (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
	
		#endregion

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDragManager;
		internal static class CachedSelectors
		{
			public static readonly Selector initialize = (Selector) "initialize";
			public static readonly Selector registerDragTypes_forWindow_ = (Selector) "registerDragTypes:forWindow:";
			public static readonly Selector registerForCompletionOfDrag_ = (Selector) "registerForCompletionOfDrag:";
			public static readonly Selector sharedDragManager = (Selector) "sharedDragManager";
			public static readonly Selector unregisterDragTypesForWindow_ = (Selector) "unregisterDragTypesForWindow:";
		}
		static class NativeMethods
		{
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Int32 registerDragTypes_forWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject types, RuntimeObject forWindow);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void registerForCompletionOfDrag_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr drag);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr sharedDragManager(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Char unregisterDragTypesForWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject window);
		}
		
		#region Instance Methods
		
		public unsafe Int32 registerDragTypes_forWindow_(RuntimeObject types, RuntimeObject forWindow)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.registerDragTypes_forWindow_(Handle, CachedSelectors.registerDragTypes_forWindow_, out occuredException, sizeof (RuntimeObject) * 2, types, forWindow);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}
		
		public void registerForCompletionOfDrag_(IntPtr drag)
		{
			RuntimeObject occuredException;
			NativeMethods.registerForCompletionOfDrag_(Handle, CachedSelectors.registerForCompletionOfDrag_, out occuredException, IntPtr.Size, drag);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe Char unregisterDragTypesForWindow_(RuntimeObject window)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.unregisterDragTypesForWindow_(Handle, CachedSelectors.unregisterDragTypesForWindow_, out occuredException, sizeof (RuntimeObject), window);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}
		
		#endregion
		#region Class Methods

		public static void initialize()
		{
			RuntimeObject occuredException;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public static RuntimeObject sharedDragManager()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.sharedDragManager(ClassHandle, CachedSelectors.sharedDragManager, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		#endregion
	}
	
	#endregion
	#region _NSDrawingThreadData
	
	[ProxyBaseClass (typeof (NSObject))]
	public struct _NSDrawingThreadData: IEquatable <_NSDrawingThreadData>
	{
		internal RuntimeObject Handle;
	
		#region Operators
		
		public static implicit operator IntPtr (_NSDrawingThreadData value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (_NSDrawingThreadData value) { return value.Handle; }
		
		public override bool Equals (object value) { var v = value as _NSDrawingThreadData? ; return v != null && Handle == v.Value.Handle; }
		public bool Equals(_NSDrawingThreadData value) { return Handle == value.Handle; }
		
		public static bool operator == (_NSDrawingThreadData value1, _NSDrawingThreadData value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (_NSDrawingThreadData value1, _NSDrawingThreadData value2) { return value1.Handle != value2.Handle; }
		
		public _NSDrawingThreadData (IntPtr value) { Handle = new RuntimeObject (value); }
		
		#endregion
		#region Allocation
		
		public static _NSDrawingThreadData alloc()
		{ return new _NSDrawingThreadData (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
	
		#endregion

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDrawingThreadData;
	}
	
	#endregion
	#region _NSEditableBinderPlugin
	
	[ProxyBaseClass (typeof (_NSBinderPlugin))]
	public struct _NSEditableBinderPlugin: IEquatable <_NSEditableBinderPlugin>
	{
		internal RuntimeObject Handle;
	
		#region Operators
		
		public static implicit operator IntPtr (_NSEditableBinderPlugin value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (_NSEditableBinderPlugin value) { return value.Handle; }
		
		public override bool Equals (object value) { var v = value as _NSEditableBinderPlugin? ; return v != null && Handle == v.Value.Handle; }
		public bool Equals(_NSEditableBinderPlugin value) { return Handle == value.Handle; }
		
		public static bool operator == (_NSEditableBinderPlugin value1, _NSEditableBinderPlugin value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (_NSEditableBinderPlugin value1, _NSEditableBinderPlugin value2) { return value1.Handle != value2.Handle; }
		
		public _NSEditableBinderPlugin (IntPtr value) { Handle = new RuntimeObject (value); }
		
		#endregion
		#region Allocation
		
		public static _NSEditableBinderPlugin alloc()
		{ return new _NSEditableBinderPlugin (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
	
		#endregion

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSEditableBinderPlugin;
	}
	
	#endregion
	#region _NSEmptyIconViewCell
	
	[ProxyBaseClass (typeof (NSCell))]
	public struct _NSEmptyIconViewCell: IEquatable <_NSEmptyIconViewCell>
	{
		internal RuntimeObject Handle;
	
		#region Operators
		
		public static implicit operator IntPtr (_NSEmptyIconViewCell value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (_NSEmptyIconViewCell value) { return value.Handle; }
		
		public override bool Equals (object value) { var v = value as _NSEmptyIconViewCell? ; return v != null && Handle == v.Value.Handle; }
		public bool Equals(_NSEmptyIconViewCell value) { return Handle == value.Handle; }
		
		public static bool operator == (_NSEmptyIconViewCell value1, _NSEmptyIconViewCell value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (_NSEmptyIconViewCell value1, _NSEmptyIconViewCell value2) { return value1.Handle != value2.Handle; }
		
		public _NSEmptyIconViewCell (IntPtr value) { Handle = new RuntimeObject (value); }
		
		#endregion
		#region Allocation
		
		public static _NSEmptyIconViewCell alloc()
		{ return new _NSEmptyIconViewCell (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
	
		#endregion

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSEmptyIconViewCell;
		internal static class CachedSelectors
		{
			public static readonly Selector sharedEmptyIconViewCell = (Selector) "sharedEmptyIconViewCell";
		}
		static class NativeMethods
		{
			[DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr sharedEmptyIconViewCell(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		}
		
		#region Class Methods

		public static RuntimeObject sharedEmptyIconViewCell()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.sharedEmptyIconViewCell(ClassHandle, CachedSelectors.sharedEmptyIconViewCell, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		#endregion
	}
	
	#endregion
}
