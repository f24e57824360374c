/*
 * Holds one RuntimeClass per WebKit class name, each found through the explicit string conversion
 * of RuntimeClass. C# runs static field initializers in the order they are written, so the dlopen
 * stored in ___lazyLoad happens before any lookup below it; a lookup run before the framework is
 * loaded could find no class. With no static constructor the runtime may run these initializers at
 * any point up to the first field read, not only at that read.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// Cache of runtime class handles for WebKit. Reading any field triggers the static
	/// initializer, which loads the framework and then resolves every class listed here.
	/// </summary>
	internal static class WebKitCachedClasses
	{
		// to ensure the framework is loaded before client code attempts to use it
		internal static int ___lazyLoad = Platform.NativeMethods.dlopen("/System/Library/Frameworks/WebKit.framework/Versions/A/WebKit");

		/// <summary>
		/// Each line passes its string to Runtime.objc_getClass and stores the returned handle as
		/// it is, with no check; the string alone picks the class, so renaming a field without its
		/// string keeps the same class, and a new entry must go below ___lazyLoad so that it is
		/// looked up after the framework loads.
		/// </summary>
		public static readonly RuntimeClass CarbonWindowAdapter = (RuntimeClass)"CarbonWindowAdapter";
		public static readonly RuntimeClass CarbonWindowContentView = (RuntimeClass)"CarbonWindowContentView";
		public static readonly RuntimeClass CarbonWindowFrame = (RuntimeClass)"CarbonWindowFrame";
		public static readonly RuntimeClass HIViewAdapter = (RuntimeClass)"HIViewAdapter";
		public static readonly RuntimeClass MenuItemProxy = (RuntimeClass)"MenuItemProxy";
		public static readonly RuntimeClass NonBlockingPanel = (RuntimeClass)"NonBlockingPanel";
		public static readonly RuntimeClass PDFPrefUpdatingProxy = (RuntimeClass)"PDFPrefUpdatingProxy";
		public static readonly RuntimeClass ThreadEnabler = (RuntimeClass)"ThreadEnabler";
		public static readonly RuntimeClass WebArchive = (RuntimeClass)"WebArchive";
		public static readonly RuntimeClass WebArchivePrivate = (RuntimeClass)"WebArchivePrivate";
		public static readonly RuntimeClass WebArchiver = (RuntimeClass)"WebArchiver";
		public static readonly RuntimeClass WebAuthenticationPanel = (RuntimeClass)"WebAuthenticationPanel";
		public static readonly RuntimeClass WebBackForwardList = (RuntimeClass)"WebBackForwardList";
		public static readonly RuntimeClass WebBaseNetscapePluginStream = (RuntimeClass)"WebBaseNetscapePluginStream";
		public static readonly RuntimeClass WebBaseNetscapePluginView = (RuntimeClass)"WebBaseNetscapePluginView";
		public static readonly RuntimeClass WebBasePluginPackage = (RuntimeClass)"WebBasePluginPackage";
		/// <summary>
		/// RuntimeClass compares by handle alone, so if two names here came back with the same
		/// handle, say both zero, their fields would compare equal with == and Equals.
		/// </summary>
		public static readonly RuntimeClass WebCache = (RuntimeClass)"WebCache";
		public static readonly RuntimeClass WebClipView = (RuntimeClass)"WebClipView";
		public static readonly RuntimeClass WebCoreScrollView = (RuntimeClass)"WebCoreScrollView";
		public static readonly RuntimeClass WebDefaultEditingDelegate = (RuntimeClass)"WebDefaultEditingDelegate";
		public static readonly RuntimeClass WebDefaultPolicyDelegate = (RuntimeClass)"WebDefaultPolicyDelegate";
		public static readonly RuntimeClass WebDefaultScriptDebugDelegate = (RuntimeClass)"WebDefaultScriptDebugDelegate";
		public static readonly RuntimeClass WebDefaultUIDelegate = (RuntimeClass)"WebDefaultUIDelegate";
		public static readonly RuntimeClass WebDownload = (RuntimeClass)"WebDownload";
		public static readonly RuntimeClass WebDownloadInternal = (RuntimeClass)"WebDownloadInternal";
		public static readonly RuntimeClass WebDynamicScrollBarsView = (RuntimeClass)"WebDynamicScrollBarsView";
		public static readonly RuntimeClass WebEditCommand = (RuntimeClass)"WebEditCommand";
		public static readonly RuntimeClass WebEditorUndoTarget = (RuntimeClass)"WebEditorUndoTarget";
		public static readonly RuntimeClass WebElementDictionary = (RuntimeClass)"WebElementDictionary";
		public static readonly RuntimeClass WebHTMLRepresentation = (RuntimeClass)"WebHTMLRepresentation";
		public static readonly RuntimeClass WebHTMLRepresentationPrivate = (RuntimeClass)"WebHTMLRepresentationPrivate";
		public static readonly RuntimeClass WebHTMLView = (RuntimeClass)"WebHTMLView";
		public static readonly RuntimeClass WebHTMLViewPrivate = (RuntimeClass)"WebHTMLViewPrivate";
		public static readonly RuntimeClass WebHistoryItem = (RuntimeClass)"WebHistoryItem";
		public static readonly RuntimeClass WebIconDatabase = (RuntimeClass)"WebIconDatabase";
		public static readonly RuntimeClass WebIconDatabasePrivate = (RuntimeClass)"WebIconDatabasePrivate";
		public static readonly RuntimeClass WebImageRendererFactory = (RuntimeClass)"WebImageRendererFactory";
		public static readonly RuntimeClass WebInspector = (RuntimeClass)"WebInspector";
		public static readonly RuntimeClass WebInspectorWindowController = (RuntimeClass)"WebInspectorWindowController";
		public static readonly RuntimeClass WebJavaScriptTextInputPanel = (RuntimeClass)"WebJavaScriptTextInputPanel";
		/// <summary>
		/// Each field converts implicitly to RuntimeObject and IntPtr, so it can be handed straight
		/// to a call that wants an object handle, such as a class message sent through
		/// InvokeObjectFast.
		/// </summary>
		public static readonly RuntimeClass WebKeyGenerator = (RuntimeClass)"WebKeyGenerator";
		public static readonly RuntimeClass WebKitPluginContainerView = (RuntimeClass)"WebKitPluginContainerView";
		public static readonly RuntimeClass WebKitRenderTreeCopier = (RuntimeClass)"WebKitRenderTreeCopier";
		public static readonly RuntimeClass WebKitStatistics = (RuntimeClass)"WebKitStatistics";
		public static readonly RuntimeClass WebNetscapePluginDocumentView = (RuntimeClass)"WebNetscapePluginDocumentView";
		public static readonly RuntimeClass WebNetscapePluginPackage = (RuntimeClass)"WebNetscapePluginPackage";
		public static readonly RuntimeClass WebNetscapePluginStream = (RuntimeClass)"WebNetscapePluginStream";
		public static readonly RuntimeClass WebNodeHighlight = (RuntimeClass)"WebNodeHighlight";
		public static readonly RuntimeClass WebNodeHighlightFadeInAnimation = (RuntimeClass)"WebNodeHighlightFadeInAnimation";
		public static readonly RuntimeClass WebNodeHighlightView = (RuntimeClass)"WebNodeHighlightView";
		public static readonly RuntimeClass WebNullPluginView = (RuntimeClass)"WebNullPluginView";
		public static readonly RuntimeClass WebPDFRepresentation = (RuntimeClass)"WebPDFRepresentation";
		public static readonly RuntimeClass WebPDFView = (RuntimeClass)"WebPDFView";
		public static readonly RuntimeClass WebPanelAuthenticationHandler = (RuntimeClass)"WebPanelAuthenticationHandler";
		public static readonly RuntimeClass WebPluginContainerCheck = (RuntimeClass)"WebPluginContainerCheck";
		public static readonly RuntimeClass WebPluginController = (RuntimeClass)"WebPluginController";
		public static readonly RuntimeClass WebPreferences = (RuntimeClass)"WebPreferences";
		public static readonly RuntimeClass WebScriptDebugServer = (RuntimeClass)"WebScriptDebugServer";
		public static readonly RuntimeClass WebSearchableTextView = (RuntimeClass)"WebSearchableTextView";
		/// <summary>
		/// Being static readonly, a field keeps the handle found during type initialization; no
		/// later code looks the name up again.
		/// </summary>
		public static readonly RuntimeClass WebView = (RuntimeClass)"WebView";
		public static readonly RuntimeClass WebViewFactory = (RuntimeClass)"WebViewFactory";
		public static readonly RuntimeClass WebViewPrivate = (RuntimeClass)"WebViewPrivate";
		public static readonly RuntimeClass WebWindowWatcher = (RuntimeClass)"WebWindowWatcher";
		/// <summary>
		/// The leading underscore is part of the native name, and the field name repeats the string
		/// letter for letter, as every entry here does.
		/// </summary>
		public static readonly RuntimeClass _WebCoreHistoryProvider = (RuntimeClass)"_WebCoreHistoryProvider";
		/// <summary>
		/// All lookups happen in one type initialization; if any initializer here throws, the
		/// runtime wraps it in TypeInitializationException and every later read of any field of
		/// this class throws again.
		/// </summary>
		public static readonly RuntimeClass _WebSafeForwarder = (RuntimeClass)"_WebSafeForwarder";
	} // class WebKitCachedClasses
} // namespace NObjective.Proxies
