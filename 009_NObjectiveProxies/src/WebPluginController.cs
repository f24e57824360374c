/*
 * Wraps one native runtime object in a value type and exposes twenty-three messages beside alloc:
 * two are sent to the class and the rest to the wrapped Handle. Each wrapper calls a NativeMethods
 * entry bound to one shared native send export. It passes the receiver, a cached selector, an out
 * slot for an exception raised during the send, and the summed byte size of its trailing
 * arguments. A non-null exception slot is rethrown as a managed exception before any result is
 * used. Object results come back as raw pointers and are rewrapped as RuntimeObject; the one
 * boolean result is marshaled as a single byte.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Two wrappers are equal exactly when their Handle values are equal; no other state is held.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct WebPluginController : IEquatable<WebPluginController>
	{
		/// <summary>
		/// Resolved once from the shared class cache at type initialization and used as receiver by
		/// alloc, isPlugInView_ and plugInViewWithArguments_fromPluginPackage_.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = WebKitCachedClasses.WebPluginController;
		
		/// <summary>
		/// The only instance state, and every instance method sends its message to this object, so
		/// a default or zero Handle is passed to the native side unchanged.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(WebPluginController value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject(WebPluginController value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// The nullable conversion yields null for a boxed value of another type or for null,
			// making the result false rather than an exception.
			var t = value as WebPluginController?;
			return t != null && Handle == t.Value.Handle;
		}
		
		public bool Equals(WebPluginController value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(WebPluginController value1, WebPluginController value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(WebPluginController value1, WebPluginController value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// No check is made on value; zero is wrapped as given.
		/// </summary>
		public WebPluginController(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static WebPluginController alloc()
		{
			// Messages the class with alloc and wraps the raw pointer; no init message is sent,
			// and initWithDocumentView_ returns its own object rather than updating this wrapper.
			return new WebPluginController(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Selectors are built once from their method-name strings; each trailing colon marks one
		/// argument, matching the count summed into the size argument of the call that uses it.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static Selector addPlugin_ = "addPlugin:";
			public readonly static Selector bridge = "bridge";
			public readonly static Selector destroyAllPlugins = "destroyAllPlugins";
			public readonly static Selector destroyPlugin_ = "destroyPlugin:";
			public readonly static Selector initWithDocumentView_ = "initWithDocumentView:";
			public readonly static Selector isPlugInView_ = "isPlugInView:";
			public readonly static Selector pluginView_receivedData_ = "pluginView:receivedData:";
			public readonly static Selector pluginView_receivedError_ = "pluginView:receivedError:";
			public readonly static Selector pluginView_receivedResponse_ = "pluginView:receivedResponse:";
			public readonly static Selector pluginViewFinishedLoading_ = "pluginViewFinishedLoading:";
			public readonly static Selector plugInViewWithArguments_fromPluginPackage_ = "plugInViewWithArguments:fromPluginPackage:";
			public readonly static Selector selectionColor = "selectionColor";
			public readonly static Selector setDataSource_ = "setDataSource:";
			public readonly static Selector showStatus_ = "showStatus:";
			public readonly static Selector showURL_inFrame_ = "showURL:inFrame:";
			public readonly static Selector startAllPlugins = "startAllPlugins";
			public readonly static Selector stopAllPlugins = "stopAllPlugins";
			public readonly static Selector URLPolicyCheckReferrer = "URLPolicyCheckReferrer";
			public readonly static Selector webFrame = "webFrame";
			public readonly static Selector webPlugInContainerLoadRequest_inFrame_ = "webPlugInContainerLoadRequest:inFrame:";
			public readonly static Selector webPlugInContainerSelectionColor = "webPlugInContainerSelectionColor";
			public readonly static Selector webPlugInContainerShowStatus_ = "webPlugInContainerShowStatus:";
			public readonly static Selector webView = "webView";
		}
		
		/// <summary>
		/// All entries bind the same export. The first parameter is a RuntimeClass for the two
		/// class messages and a RuntimeObject otherwise. Methods returning objects declare nint so
		/// the wrapper can rewrap the pointer.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addPlugin_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject plugin);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint bridge(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void destroyAllPlugins(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void destroyPlugin_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject plugin);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithDocumentView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);
			
			/// <summary>
			/// The boolean is marshaled from a one-byte value, where zero is false and any other
			/// value is true.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPlugInView_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pluginView_receivedData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject receivedData);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pluginView_receivedError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject receivedError);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pluginView_receivedResponse_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject receivedResponse);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pluginViewFinishedLoading_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject loading);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint plugInViewWithArguments_fromPluginPackage_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject arguments, RuntimeObject fromPluginPackage);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectionColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDataSource_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject source);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void showStatus_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject status);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void showURL_inFrame_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url, RuntimeObject inFrame);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startAllPlugins(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopAllPlugins(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint URLPolicyCheckReferrer(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webFrame(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webPlugInContainerLoadRequest_inFrame_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request, RuntimeObject inFrame);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webPlugInContainerSelectionColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webPlugInContainerShowStatus_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject status);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		public unsafe static bool isPlugInView_(RuntimeObject view)
		{
			RuntimeObject occuredException;
			// Sent to the class, not to Handle, so no instance is needed; one object argument
			// gives a size of sizeof(RuntimeObject).
			var retval = NativeMethods.isPlugInView_(ClassHandle, CachedSelectors.isPlugInView_, out occuredException, sizeof(RuntimeObject), view);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// Returned only after the exception check, so a raised exception never surfaces as a
			// false result.
			return retval;
		}

		public unsafe static RuntimeObject plugInViewWithArguments_fromPluginPackage_(RuntimeObject arguments, RuntimeObject fromPluginPackage)
		{
			RuntimeObject occuredException;
			// Two object arguments, so the size is twice sizeof(RuntimeObject); the class is the
			// receiver.
			var retval = NativeMethods.plugInViewWithArguments_fromPluginPackage_(ClassHandle, CachedSelectors.plugInViewWithArguments_fromPluginPackage_, out occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject), arguments, fromPluginPackage);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// The raw pointer is rewrapped; a zero return is wrapped as given and not turned into
			// an exception.
			return new RuntimeObject(retval);
		}

		public unsafe void addPlugin_(RuntimeObject plugin)
		{
			RuntimeObject occuredException;
			// Void messages still check the exception slot before returning.
			NativeMethods.addPlugin_(Handle, CachedSelectors.addPlugin_, out occuredException, sizeof(RuntimeObject), plugin);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe RuntimeObject bridge()
		{
			RuntimeObject occuredException;
			// Zero size because bridge takes no arguments after the selector.
			var retval = NativeMethods.bridge(Handle, CachedSelectors.bridge, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retval);
		}

		/// <summary>
		/// Like the other argument-free messages it passes a size of zero and returns nothing, so
		/// within this wrapper only a thrown exception signals failure.
		/// </summary>
		public unsafe void destroyAllPlugins()
		{
			RuntimeObject occuredException;
			NativeMethods.destroyAllPlugins(Handle, CachedSelectors.destroyAllPlugins, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe void destroyPlugin_(RuntimeObject plugin)
		{
			RuntimeObject occuredException;
			// One object argument gives a size of sizeof(RuntimeObject); the plugin object is
			// passed through unchecked.
			NativeMethods.destroyPlugin_(Handle, CachedSelectors.destroyPlugin_, out occuredException, sizeof(RuntimeObject), plugin);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe RuntimeObject initWithDocumentView_(RuntimeObject view)
		{
			RuntimeObject occuredException;
			// Sent to Handle; the returned pointer is wrapped separately and Handle keeps its old
			// value.
			var retval = NativeMethods.initWithDocumentView_(Handle, CachedSelectors.initWithDocumentView_, out occuredException, sizeof(RuntimeObject), view);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retval);
		}

		public unsafe void pluginView_receivedData_(RuntimeObject view, RuntimeObject receivedData)
		{
			RuntimeObject occuredException;
			// The two arguments, view and receivedData, give a size of two RuntimeObject sizes;
			// receivedError and receivedResponse below use the same shape.
			NativeMethods.pluginView_receivedData_(Handle, CachedSelectors.pluginView_receivedData_, out occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject), view, receivedData);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe void pluginView_receivedError_(RuntimeObject view, RuntimeObject receivedError)
		{
			RuntimeObject occuredException;
			NativeMethods.pluginView_receivedError_(Handle, CachedSelectors.pluginView_receivedError_, out occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject), view, receivedError);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe void pluginView_receivedResponse_(RuntimeObject view, RuntimeObject receivedResponse)
		{
			RuntimeObject occuredException;
			// Same two-argument layout as receivedData; only the selector and the second object
			// differ.
			NativeMethods.pluginView_receivedResponse_(Handle, CachedSelectors.pluginView_receivedResponse_, out occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject), view, receivedResponse);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe void pluginViewFinishedLoading_(RuntimeObject loading)
		{
			RuntimeObject occuredException;
			// One argument, so the size equals one RuntimeObject size.
			NativeMethods.pluginViewFinishedLoading_(Handle, CachedSelectors.pluginViewFinishedLoading_, out occuredException, sizeof(RuntimeObject), loading);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe RuntimeObject selectionColor()
		{
			RuntimeObject occuredException;
			// Object result with no arguments: the size is zero, and the pointer is rewrapped
			// after the exception check.
			var retval = NativeMethods.selectionColor(Handle, CachedSelectors.selectionColor, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retval);
		}

		public unsafe void setDataSource_(RuntimeObject source)
		{
			RuntimeObject occuredException;
			// The source object is forwarded unchecked, and any exception reported by the send is
			// rethrown before returning.
			NativeMethods.setDataSource_(Handle, CachedSelectors.setDataSource_, out occuredException, sizeof(RuntimeObject), source);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe void showStatus_(RuntimeObject status)
		{
			RuntimeObject occuredException;
			// Sends showStatus: with one object argument; webPlugInContainerShowStatus_ further
			// down forwards its argument the same way under a different selector.
			NativeMethods.showStatus_(Handle, CachedSelectors.showStatus_, out occuredException, sizeof(RuntimeObject), status);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe void showURL_inFrame_(RuntimeObject url, RuntimeObject inFrame)
		{
			RuntimeObject occuredException;
			// url and inFrame are two object arguments, so the size is two RuntimeObject sizes.
			NativeMethods.showURL_inFrame_(Handle, CachedSelectors.showURL_inFrame_, out occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject), url, inFrame);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe void startAllPlugins()
		{
			RuntimeObject occuredException;
			// startAllPlugins and stopAllPlugins below are argument-free void sends with size
			// zero.
			NativeMethods.startAllPlugins(Handle, CachedSelectors.startAllPlugins, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe void stopAllPlugins()
		{
			RuntimeObject occuredException;
			NativeMethods.stopAllPlugins(Handle, CachedSelectors.stopAllPlugins, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe RuntimeObject URLPolicyCheckReferrer()
		{
			RuntimeObject occuredException;
			// No arguments, so the size is zero; the result pointer is rewrapped only when no
			// exception was reported.
			var retval = NativeMethods.URLPolicyCheckReferrer(Handle, CachedSelectors.URLPolicyCheckReferrer, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retval);
		}

		public unsafe RuntimeObject webFrame()
		{
			RuntimeObject occuredException;
			// Returns a plain RuntimeObject around the pointer, not a typed wrapper.
			var retval = NativeMethods.webFrame(Handle, CachedSelectors.webFrame, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retval);
		}

		public unsafe void webPlugInContainerLoadRequest_inFrame_(RuntimeObject request, RuntimeObject inFrame)
		{
			RuntimeObject occuredException;
			// Two object arguments give a size of two RuntimeObject sizes; nothing is returned.
			NativeMethods.webPlugInContainerLoadRequest_inFrame_(Handle, CachedSelectors.webPlugInContainerLoadRequest_inFrame_, out occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject), request, inFrame);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe RuntimeObject webPlugInContainerSelectionColor()
		{
			RuntimeObject occuredException;
			// A distinct selector from selectionColor, sent the same way with no arguments and an
			// object result.
			var retval = NativeMethods.webPlugInContainerSelectionColor(Handle, CachedSelectors.webPlugInContainerSelectionColor, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retval);
		}

		public unsafe void webPlugInContainerShowStatus_(RuntimeObject status)
		{
			RuntimeObject occuredException;
			// One object argument, so the size is one RuntimeObject size, as in showStatus_.
			NativeMethods.webPlugInContainerShowStatus_(Handle, CachedSelectors.webPlugInContainerShowStatus_, out occuredException, sizeof(RuntimeObject), status);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe RuntimeObject webView()
		{
			RuntimeObject occuredException;
			// Like the other object getters: zero size, the exception check, then the pointer is
			// rewrapped.
			var retval = NativeMethods.webView(Handle, CachedSelectors.webView, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retval);
		}
	}
}
