namespace NObjective.Proxies {
    using System;

	[ProxyBaseClass (typeof (NSObject))]
	public struct WebCoreFrameBridge : IEquatable <WebCoreFrameBridge>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (WebCoreFrameBridge value) { return (nint) value.Handle; }

		public static implicit operator RuntimeObject(WebCoreFrameBridge value)
		{
			return value.Handle;
		}

		public override bool Equals (Object value)
		{
			var other = value as System.Nullable<WebCoreFrameBridge>;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals (WebCoreFrameBridge value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (WebCoreFrameBridge value1, WebCoreFrameBridge value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (WebCoreFrameBridge value1, WebCoreFrameBridge value2)
		{
			return value1.Handle != value2.Handle;
		}

		public WebCoreFrameBridge (nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		public static WebCoreFrameBridge alloc ()
		{
			return new WebCoreFrameBridge(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.WebCoreFrameBridge;

		#region Cached Selectors
		internal static class CachedSelectors {
			public static readonly Selector accessibilityTree = (Selector) "accessibilityTree";
			public static readonly Selector addData_ = (Selector) "addData:";
			public static readonly Selector adjustPageHeightNew_top_bottom_limit_ = (Selector) "adjustPageHeightNew:top:bottom:limit:";
			public static readonly Selector aeDescByEvaluatingJavaScriptFromString_ = (Selector) "aeDescByEvaluatingJavaScriptFromString:";
			public static readonly Selector baseURL = (Selector) "baseURL";
			public static readonly Selector bridgeForDOMDocument_ = (Selector) "bridgeForDOMDocument:";
			public static readonly Selector canProvideDocumentSource = (Selector) "canProvideDocumentSource";
			public static readonly Selector canSaveAsWebArchive = (Selector) "canSaveAsWebArchive";
			public static readonly Selector clearFrame = (Selector) "clearFrame";
			public static readonly Selector close = (Selector) "close";
			public static readonly Selector computePageRectsWithPrintWidthScaleFactor_printHeight_ = (Selector) "computePageRectsWithPrintWidthScaleFactor:printHeight:";
			public static readonly Selector controlsInForm_ = (Selector) "controlsInForm:";
			public static readonly Selector copyRenderTree_ = (Selector) "copyRenderTree:";
			public static readonly Selector createFrameViewWithNSView_marginWidth_marginHeight_ = (Selector) "createFrameViewWithNSView:marginWidth:marginHeight:";
			public static readonly Selector currentForm = (Selector) "currentForm";
			public static readonly Selector documentFragmentWithMarkupString_baseURLString_ = (Selector) "documentFragmentWithMarkupString:baseURLString:";
			public static readonly Selector documentFragmentWithNodesAsParagraphs_ = (Selector) "documentFragmentWithNodesAsParagraphs:";
			public static readonly Selector documentFragmentWithText_inContext_ = (Selector) "documentFragmentWithText:inContext:";
			public static readonly Selector domain = (Selector) "domain";
			public static readonly Selector elementDoesAutoComplete_ = (Selector) "elementDoesAutoComplete:";
			public static readonly Selector elementIsPassword_ = (Selector) "elementIsPassword:";
			public static readonly Selector elementWithName_inForm_ = (Selector) "elementWithName:inForm:";
			public static readonly Selector fontForSelection_ = (Selector) "fontForSelection:";
			public static readonly Selector forceLayoutAdjustingViewSize_ = (Selector) "forceLayoutAdjustingViewSize:";
			public static readonly Selector forceLayoutWithMinimumPageWidth_maximumPageWidth_adjustingViewSize_ = (Selector) "forceLayoutWithMinimumPageWidth:maximumPageWidth:adjustingViewSize:";
			public static readonly Selector formForElement_ = (Selector) "formForElement:";
			public static readonly Selector getAllResourceDatas_andResponses_ = (Selector) "getAllResourceDatas:andResponses:";
			public static readonly Selector getData_andResponse_forURL_ = (Selector) "getData:andResponse:forURL:";
			public static readonly Selector insertParagraphSeparatorInQuotedContent = (Selector) "insertParagraphSeparatorInQuotedContent";
			public static readonly Selector installInFrame_ = (Selector) "installInFrame:";
			public static readonly Selector markAllMatchesForText_caseSensitive_limit_ = (Selector) "markAllMatchesForText:caseSensitive:limit:";
			public static readonly Selector markDOMRange = (Selector) "markDOMRange";
			public static readonly Selector markedTextMatchesAreHighlighted = (Selector) "markedTextMatchesAreHighlighted";
			public static readonly Selector markupStringFromNode_nodes_ = (Selector) "markupStringFromNode:nodes:";
			public static readonly Selector markupStringFromRange_nodes_ = (Selector) "markupStringFromRange:nodes:";
			public static readonly Selector matchLabels_againstElement_ = (Selector) "matchLabels:againstElement:";
			public static readonly Selector needsLayout = (Selector) "needsLayout";
			public static readonly Selector rangeByAlteringCurrentSelection_direction_granularity_ = (Selector) "rangeByAlteringCurrentSelection:direction:granularity:";
			public static readonly Selector reapplyStylesForDeviceType_ = (Selector) "reapplyStylesForDeviceType:";
			public static readonly Selector receivedData_textEncodingName_ = (Selector) "receivedData:textEncodingName:";
			public static readonly Selector rectsForTextMatches = (Selector) "rectsForTextMatches";
			public static readonly Selector renderTreeAsExternalRepresentation = (Selector) "renderTreeAsExternalRepresentation";
			public static readonly Selector replaceSelectionWithFragment_selectReplacement_smartReplace_matchStyle_ = (Selector) "replaceSelectionWithFragment:selectReplacement:smartReplace:matchStyle:";
			public static readonly Selector replaceSelectionWithMarkupString_baseURLString_selectReplacement_smartReplace_ = (Selector) "replaceSelectionWithMarkupString:baseURLString:selectReplacement:smartReplace:";
			public static readonly Selector replaceSelectionWithNode_selectReplacement_smartReplace_matchStyle_ = (Selector) "replaceSelectionWithNode:selectReplacement:smartReplace:matchStyle:";
			public static readonly Selector replaceSelectionWithText_selectReplacement_smartReplace_ = (Selector) "replaceSelectionWithText:selectReplacement:smartReplace:";
			public static readonly Selector scrollDOMRangeToVisible_ = (Selector) "scrollDOMRangeToVisible:";
			public static readonly Selector scrollOverflowInDirection_granularity_ = (Selector) "scrollOverflowInDirection:granularity:";
			public static readonly Selector searchFor_direction_caseSensitive_wrap_startInSelection_ = (Selector) "searchFor:direction:caseSensitive:wrap:startInSelection:";
			public static readonly Selector searchForLabels_beforeElement_ = (Selector) "searchForLabels:beforeElement:";
			public static readonly Selector selectedString = (Selector) "selectedString";
			public static readonly Selector selectionGranularity = (Selector) "selectionGranularity";
			public static readonly Selector sendScrollEvent = (Selector) "sendScrollEvent";
			public static readonly Selector setBaseBackgroundColor_ = (Selector) "setBaseBackgroundColor:";
			public static readonly Selector setDrawsBackground_ = (Selector) "setDrawsBackground:";
			public static readonly Selector setMarkedTextMatchesAreHighlighted_ = (Selector) "setMarkedTextMatchesAreHighlighted:";
			public static readonly Selector setShouldCreateRenderers_ = (Selector) "setShouldCreateRenderers:";
			public static readonly Selector setTextSizeMultiplier_ = (Selector) "setTextSizeMultiplier:";
			public static readonly Selector setTypingStyle_withUndoAction_ = (Selector) "setTypingStyle:withUndoAction:";
			public static readonly Selector smartDeleteRangeForProposedRange_ = (Selector) "smartDeleteRangeForProposedRange:";
			public static readonly Selector smartInsertForString_replacingRange_beforeString_afterString_ = (Selector) "smartInsertForString:replacingRange:beforeString:afterString:";
			public static readonly Selector stringByEvaluatingJavaScriptFromString_ = (Selector) "stringByEvaluatingJavaScriptFromString:";
			public static readonly Selector stringByEvaluatingJavaScriptFromString_forceUserGesture_ = (Selector) "stringByEvaluatingJavaScriptFromString:forceUserGesture:";
			public static readonly Selector stringForRange_ = (Selector) "stringForRange:";
			public static readonly Selector stringWithData_ = (Selector) "stringWithData:";
			public static readonly Selector stringWithData_textEncodingName_ = (Selector) "stringWithData:textEncodingName:";
			public static readonly Selector typingStyle = (Selector) "typingStyle";
			public static readonly Selector unmarkAllTextMatches = (Selector) "unmarkAllTextMatches";
			public static readonly Selector URLWithAttributeString_ = (Selector) "URLWithAttributeString:";
		}
		#endregion
		public static unsafe RuntimeObject bridgeForDOMDocument_ (RuntimeObject document)
		{
			RuntimeObject exception;
			var result = nativeMethods.bridgeForDOMDocument_ (ClassHandle, CachedSelectors.bridgeForDOMDocument_, out exception, sizeof(RuntimeObject), document);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public static unsafe RuntimeObject stringWithData_textEncodingName_ (RuntimeObject data, RuntimeObject textEncodingName)
		{
			RuntimeObject exception;
			var result = nativeMethods.stringWithData_textEncodingName_ (ClassHandle, CachedSelectors.stringWithData_textEncodingName_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), data, textEncodingName);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public RuntimeObject accessibilityTree ()
		{
			RuntimeObject exception;
			var result = nativeMethods.accessibilityTree (Handle, CachedSelectors.accessibilityTree, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe void addData_ (RuntimeObject data)
		{
			RuntimeObject exception;
			nativeMethods.addData_ (Handle, CachedSelectors.addData_, out exception, sizeof(RuntimeObject), data);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void adjustPageHeightNew_top_bottom_limit_ (nint @new, float top, float bottom, float limit)
		{
			RuntimeObject exception;
			nativeMethods.adjustPageHeightNew_top_bottom_limit_ (Handle, CachedSelectors.adjustPageHeightNew_top_bottom_limit_, out exception, sizeof(nint) + sizeof(float) + sizeof(float) + sizeof(float), @new, top, bottom, limit);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe RuntimeObject aeDescByEvaluatingJavaScriptFromString_ (RuntimeObject @string)
		{
			RuntimeObject exception;
			var result = nativeMethods.aeDescByEvaluatingJavaScriptFromString_ (Handle, CachedSelectors.aeDescByEvaluatingJavaScriptFromString_, out exception, sizeof(RuntimeObject), @string);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public RuntimeObject baseURL ()
		{
			RuntimeObject exception;
			var result = nativeMethods.baseURL (Handle, CachedSelectors.baseURL, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public char canProvideDocumentSource ()
		{
			RuntimeObject exception;
			var result = nativeMethods.canProvideDocumentSource (Handle, CachedSelectors.canProvideDocumentSource, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public char canSaveAsWebArchive ()
		{
			RuntimeObject exception;
			var result = nativeMethods.canSaveAsWebArchive (Handle, CachedSelectors.canSaveAsWebArchive, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public void clearFrame ()
		{
			RuntimeObject exception;
			nativeMethods.clearFrame (Handle, CachedSelectors.clearFrame, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void close ()
		{
			RuntimeObject exception;
			nativeMethods.close (Handle, CachedSelectors.close, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public RuntimeObject computePageRectsWithPrintWidthScaleFactor_printHeight_ (float factor, float printHeight)
		{
			RuntimeObject exception;
			var result = nativeMethods.computePageRectsWithPrintWidthScaleFactor_printHeight_ (Handle, CachedSelectors.computePageRectsWithPrintWidthScaleFactor_printHeight_, out exception, sizeof(float) + sizeof(float), factor, printHeight);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject controlsInForm_ (RuntimeObject form)
		{
			RuntimeObject exception;
			var result = nativeMethods.controlsInForm_ (Handle, CachedSelectors.controlsInForm_, out exception, sizeof(RuntimeObject), form);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject copyRenderTree_ (RuntimeObject tree)
		{
			RuntimeObject exception;
			var result = nativeMethods.copyRenderTree_ (Handle, CachedSelectors.copyRenderTree_, out exception, sizeof(RuntimeObject), tree);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe void createFrameViewWithNSView_marginWidth_marginHeight_ (RuntimeObject view, int marginWidth, int marginHeight)
		{
			RuntimeObject exception;
			nativeMethods.createFrameViewWithNSView_marginWidth_marginHeight_ (Handle, CachedSelectors.createFrameViewWithNSView_marginWidth_marginHeight_, out exception, sizeof(RuntimeObject) + sizeof(int) + sizeof(int), view, marginWidth, marginHeight);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public RuntimeObject currentForm ()
		{
			RuntimeObject exception;
			var result = nativeMethods.currentForm (Handle, CachedSelectors.currentForm, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject documentFragmentWithMarkupString_baseURLString_ (RuntimeObject @string, RuntimeObject baseURLString)
		{
			RuntimeObject exception;
			var result = nativeMethods.documentFragmentWithMarkupString_baseURLString_ (Handle, CachedSelectors.documentFragmentWithMarkupString_baseURLString_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), @string, baseURLString);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject documentFragmentWithNodesAsParagraphs_ (RuntimeObject paragraphs)
		{
			RuntimeObject exception;
			var result = nativeMethods.documentFragmentWithNodesAsParagraphs_ (Handle, CachedSelectors.documentFragmentWithNodesAsParagraphs_, out exception, sizeof(RuntimeObject), paragraphs);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject documentFragmentWithText_inContext_ (RuntimeObject text, RuntimeObject inContext)
		{
			RuntimeObject exception;
			var result = nativeMethods.documentFragmentWithText_inContext_ (Handle, CachedSelectors.documentFragmentWithText_inContext_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), text, inContext);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public RuntimeObject domain ()
		{
			RuntimeObject exception;
			var result = nativeMethods.domain (Handle, CachedSelectors.domain, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe char elementDoesAutoComplete_ (RuntimeObject complete)
		{
			RuntimeObject exception;
			var result = nativeMethods.elementDoesAutoComplete_ (Handle, CachedSelectors.elementDoesAutoComplete_, out exception, sizeof(RuntimeObject), complete);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public unsafe char elementIsPassword_ (RuntimeObject password)
		{
			RuntimeObject exception;
			var result = nativeMethods.elementIsPassword_ (Handle, CachedSelectors.elementIsPassword_, out exception, sizeof(RuntimeObject), password);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public unsafe RuntimeObject elementWithName_inForm_ (RuntimeObject name, RuntimeObject inForm)
		{
			RuntimeObject exception;
			var result = nativeMethods.elementWithName_inForm_ (Handle, CachedSelectors.elementWithName_inForm_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, inForm);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject fontForSelection_ (nint selection)
		{
			RuntimeObject exception;
			var result = nativeMethods.fontForSelection_ (Handle, CachedSelectors.fontForSelection_, out exception, sizeof(nint), selection);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public void forceLayoutAdjustingViewSize_ (char size)
		{
			RuntimeObject exception;
			nativeMethods.forceLayoutAdjustingViewSize_ (Handle, CachedSelectors.forceLayoutAdjustingViewSize_, out exception, sizeof(char), size);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void forceLayoutWithMinimumPageWidth_maximumPageWidth_adjustingViewSize_ (float width, float maximumPageWidth, char adjustingViewSize)
		{
			RuntimeObject exception;
			nativeMethods.forceLayoutWithMinimumPageWidth_maximumPageWidth_adjustingViewSize_ (Handle, CachedSelectors.forceLayoutWithMinimumPageWidth_maximumPageWidth_adjustingViewSize_, out exception, sizeof(float) + sizeof(float) + sizeof(char), width, maximumPageWidth, adjustingViewSize);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe RuntimeObject formForElement_ (RuntimeObject element)
		{
			RuntimeObject exception;
			var result = nativeMethods.formForElement_ (Handle, CachedSelectors.formForElement_, out exception, sizeof(RuntimeObject), element);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe void getAllResourceDatas_andResponses_ (nint datas, nint andResponses)
		{
			RuntimeObject exception;
			nativeMethods.getAllResourceDatas_andResponses_ (Handle, CachedSelectors.getAllResourceDatas_andResponses_, out exception, sizeof(nint) + sizeof(nint), datas, andResponses);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe char getData_andResponse_forURL_ (nint data, nint andResponse, RuntimeObject forURL)
		{
			RuntimeObject exception;
			var result = nativeMethods.getData_andResponse_forURL_ (Handle, CachedSelectors.getData_andResponse_forURL_, out exception, sizeof(nint) + sizeof(nint) + sizeof(RuntimeObject), data, andResponse, forURL);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public void insertParagraphSeparatorInQuotedContent ()
		{
			RuntimeObject exception;
			nativeMethods.insertParagraphSeparatorInQuotedContent (Handle, CachedSelectors.insertParagraphSeparatorInQuotedContent, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void installInFrame_ (RuntimeObject frame)
		{
			RuntimeObject exception;
			nativeMethods.installInFrame_ (Handle, CachedSelectors.installInFrame_, out exception, sizeof(RuntimeObject), frame);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe uint markAllMatchesForText_caseSensitive_limit_ (RuntimeObject text, char caseSensitive, uint limit)
		{
			RuntimeObject exception;
			var result = nativeMethods.markAllMatchesForText_caseSensitive_limit_ (Handle, CachedSelectors.markAllMatchesForText_caseSensitive_limit_, out exception, sizeof(RuntimeObject) + sizeof(char) + sizeof(uint), text, caseSensitive, limit);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public RuntimeObject markDOMRange ()
		{
			RuntimeObject exception;
			var result = nativeMethods.markDOMRange (Handle, CachedSelectors.markDOMRange, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public char markedTextMatchesAreHighlighted ()
		{
			RuntimeObject exception;
			var result = nativeMethods.markedTextMatchesAreHighlighted (Handle, CachedSelectors.markedTextMatchesAreHighlighted, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public unsafe RuntimeObject markupStringFromNode_nodes_ (RuntimeObject node, nint nodes)
		{
			RuntimeObject exception;
			var result = nativeMethods.markupStringFromNode_nodes_ (Handle, CachedSelectors.markupStringFromNode_nodes_, out exception, sizeof(RuntimeObject) + sizeof(nint), node, nodes);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject markupStringFromRange_nodes_ (RuntimeObject range, nint nodes)
		{
			RuntimeObject exception;
			var result = nativeMethods.markupStringFromRange_nodes_ (Handle, CachedSelectors.markupStringFromRange_nodes_, out exception, sizeof(RuntimeObject) + sizeof(nint), range, nodes);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject matchLabels_againstElement_ (RuntimeObject labels, RuntimeObject againstElement)
		{
			RuntimeObject exception;
			var result = nativeMethods.matchLabels_againstElement_ (Handle, CachedSelectors.matchLabels_againstElement_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), labels, againstElement);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public char needsLayout ()
		{
			RuntimeObject exception;
			var result = nativeMethods.needsLayout (Handle, CachedSelectors.needsLayout, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public RuntimeObject rangeByAlteringCurrentSelection_direction_granularity_ (int selection, int direction, int granularity)
		{
			RuntimeObject exception;
			var result = nativeMethods.rangeByAlteringCurrentSelection_direction_granularity_ (Handle, CachedSelectors.rangeByAlteringCurrentSelection_direction_granularity_, out exception, sizeof(int) + sizeof(int) + sizeof(int), selection, direction, granularity);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public void reapplyStylesForDeviceType_ (int type)
		{
			RuntimeObject exception;
			nativeMethods.reapplyStylesForDeviceType_ (Handle, CachedSelectors.reapplyStylesForDeviceType_, out exception, sizeof(int), type);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void receivedData_textEncodingName_ (RuntimeObject data, RuntimeObject textEncodingName)
		{
			RuntimeObject exception;
			nativeMethods.receivedData_textEncodingName_ (Handle, CachedSelectors.receivedData_textEncodingName_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), data, textEncodingName);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public RuntimeObject rectsForTextMatches ()
		{
			RuntimeObject exception;
			var result = nativeMethods.rectsForTextMatches (Handle, CachedSelectors.rectsForTextMatches, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public RuntimeObject renderTreeAsExternalRepresentation ()
		{
			RuntimeObject exception;
			var result = nativeMethods.renderTreeAsExternalRepresentation (Handle, CachedSelectors.renderTreeAsExternalRepresentation, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe void replaceSelectionWithFragment_selectReplacement_smartReplace_matchStyle_ (RuntimeObject fragment, char selectReplacement, char smartReplace, char matchStyle)
		{
			RuntimeObject exception;
			nativeMethods.replaceSelectionWithFragment_selectReplacement_smartReplace_matchStyle_ (Handle, CachedSelectors.replaceSelectionWithFragment_selectReplacement_smartReplace_matchStyle_, out exception, sizeof(RuntimeObject) + sizeof(char) + sizeof(char) + sizeof(char), fragment, selectReplacement, smartReplace, matchStyle);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void replaceSelectionWithMarkupString_baseURLString_selectReplacement_smartReplace_ (RuntimeObject @string, RuntimeObject baseURLString, char selectReplacement, char smartReplace)
		{
			RuntimeObject exception;
			nativeMethods.replaceSelectionWithMarkupString_baseURLString_selectReplacement_smartReplace_ (Handle, CachedSelectors.replaceSelectionWithMarkupString_baseURLString_selectReplacement_smartReplace_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char) + sizeof(char), @string, baseURLString, selectReplacement, smartReplace);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void replaceSelectionWithNode_selectReplacement_smartReplace_matchStyle_ (RuntimeObject node, char selectReplacement, char smartReplace, char matchStyle)
		{
			RuntimeObject exception;
			nativeMethods.replaceSelectionWithNode_selectReplacement_smartReplace_matchStyle_ (Handle, CachedSelectors.replaceSelectionWithNode_selectReplacement_smartReplace_matchStyle_, out exception, sizeof(RuntimeObject) + sizeof(char) + sizeof(char) + sizeof(char), node, selectReplacement, smartReplace, matchStyle);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void replaceSelectionWithText_selectReplacement_smartReplace_ (RuntimeObject text, char selectReplacement, char smartReplace)
		{
			RuntimeObject exception;
			nativeMethods.replaceSelectionWithText_selectReplacement_smartReplace_ (Handle, CachedSelectors.replaceSelectionWithText_selectReplacement_smartReplace_, out exception, sizeof(RuntimeObject) + sizeof(char) + sizeof(char), text, selectReplacement, smartReplace);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void scrollDOMRangeToVisible_ (RuntimeObject visible)
		{
			RuntimeObject exception;
			nativeMethods.scrollDOMRangeToVisible_ (Handle, CachedSelectors.scrollDOMRangeToVisible_, out exception, sizeof(RuntimeObject), visible);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public char scrollOverflowInDirection_granularity_ (int direction, int granularity)
		{
			RuntimeObject exception;
			var result = nativeMethods.scrollOverflowInDirection_granularity_ (Handle, CachedSelectors.scrollOverflowInDirection_granularity_, out exception, sizeof(int) + sizeof(int), direction, granularity);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public unsafe char searchFor_direction_caseSensitive_wrap_startInSelection_ (RuntimeObject @for, char direction, char caseSensitive, char wrap, char startInSelection)
		{
			RuntimeObject exception;
			var result = nativeMethods.searchFor_direction_caseSensitive_wrap_startInSelection_ (Handle, CachedSelectors.searchFor_direction_caseSensitive_wrap_startInSelection_, out exception, sizeof(RuntimeObject) + sizeof(char) + sizeof(char) + sizeof(char) + sizeof(char), @for, direction, caseSensitive, wrap, startInSelection);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public unsafe RuntimeObject searchForLabels_beforeElement_ (RuntimeObject labels, RuntimeObject beforeElement)
		{
			RuntimeObject exception;
			var result = nativeMethods.searchForLabels_beforeElement_ (Handle, CachedSelectors.searchForLabels_beforeElement_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), labels, beforeElement);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public RuntimeObject selectedString ()
		{
			RuntimeObject exception;
			var result = nativeMethods.selectedString (Handle, CachedSelectors.selectedString, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public int selectionGranularity ()
		{
			RuntimeObject exception;
			var result = nativeMethods.selectionGranularity (Handle, CachedSelectors.selectionGranularity, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public void sendScrollEvent ()
		{
			RuntimeObject exception;
			nativeMethods.sendScrollEvent (Handle, CachedSelectors.sendScrollEvent, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void setBaseBackgroundColor_ (RuntimeObject color)
		{
			RuntimeObject exception;
			nativeMethods.setBaseBackgroundColor_ (Handle, CachedSelectors.setBaseBackgroundColor_, out exception, sizeof(RuntimeObject), color);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setDrawsBackground_ (char background)
		{
			RuntimeObject exception;
			nativeMethods.setDrawsBackground_ (Handle, CachedSelectors.setDrawsBackground_, out exception, sizeof(char), background);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setMarkedTextMatchesAreHighlighted_ (char highlighted)
		{
			RuntimeObject exception;
			nativeMethods.setMarkedTextMatchesAreHighlighted_ (Handle, CachedSelectors.setMarkedTextMatchesAreHighlighted_, out exception, sizeof(char), highlighted);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setShouldCreateRenderers_ (char renderers)
		{
			RuntimeObject exception;
			nativeMethods.setShouldCreateRenderers_ (Handle, CachedSelectors.setShouldCreateRenderers_, out exception, sizeof(char), renderers);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setTextSizeMultiplier_ (float multiplier)
		{
			RuntimeObject exception;
			nativeMethods.setTextSizeMultiplier_ (Handle, CachedSelectors.setTextSizeMultiplier_, out exception, sizeof(float), multiplier);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void setTypingStyle_withUndoAction_ (RuntimeObject style, int withUndoAction)
		{
			RuntimeObject exception;
			nativeMethods.setTypingStyle_withUndoAction_ (Handle, CachedSelectors.setTypingStyle_withUndoAction_, out exception, sizeof(RuntimeObject) + sizeof(int), style, withUndoAction);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe RuntimeObject smartDeleteRangeForProposedRange_ (RuntimeObject range)
		{
			RuntimeObject exception;
			var result = nativeMethods.smartDeleteRangeForProposedRange_ (Handle, CachedSelectors.smartDeleteRangeForProposedRange_, out exception, sizeof(RuntimeObject), range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe void smartInsertForString_replacingRange_beforeString_afterString_ (RuntimeObject @string, RuntimeObject replacingRange, nint beforeString, nint afterString)
		{
			RuntimeObject exception;
			nativeMethods.smartInsertForString_replacingRange_beforeString_afterString_ (Handle, CachedSelectors.smartInsertForString_replacingRange_beforeString_afterString_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(nint) + sizeof(nint), @string, replacingRange, beforeString, afterString);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe RuntimeObject stringByEvaluatingJavaScriptFromString_ (RuntimeObject @string)
		{
			RuntimeObject exception;
			var result = nativeMethods.stringByEvaluatingJavaScriptFromString_ (Handle, CachedSelectors.stringByEvaluatingJavaScriptFromString_, out exception, sizeof(RuntimeObject), @string);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject stringByEvaluatingJavaScriptFromString_forceUserGesture_ (RuntimeObject @string, char forceUserGesture)
		{
			RuntimeObject exception;
			var result = nativeMethods.stringByEvaluatingJavaScriptFromString_forceUserGesture_ (Handle, CachedSelectors.stringByEvaluatingJavaScriptFromString_forceUserGesture_, out exception, sizeof(RuntimeObject) + sizeof(char), @string, forceUserGesture);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject stringForRange_ (RuntimeObject range)
		{
			RuntimeObject exception;
			var result = nativeMethods.stringForRange_ (Handle, CachedSelectors.stringForRange_, out exception, sizeof(RuntimeObject), range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject stringWithData_ (RuntimeObject data)
		{
			RuntimeObject exception;
			var result = nativeMethods.stringWithData_ (Handle, CachedSelectors.stringWithData_, out exception, sizeof(RuntimeObject), data);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public RuntimeObject typingStyle ()
		{
			RuntimeObject exception;
			var result = nativeMethods.typingStyle (Handle, CachedSelectors.typingStyle, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		public void unmarkAllTextMatches ()
		{
			RuntimeObject exception;
			nativeMethods.unmarkAllTextMatches (Handle, CachedSelectors.unmarkAllTextMatches, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe RuntimeObject URLWithAttributeString_ (RuntimeObject @string)
		{
			RuntimeObject exception;
			var result = nativeMethods.URLWithAttributeString_ (Handle, CachedSelectors.URLWithAttributeString_, out exception, sizeof(RuntimeObject), @string);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(result);
		}

		static class nativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint accessibilityTree (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void addData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void adjustPageHeightNew_top_bottom_limit_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @new, float top, float bottom, float limit);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint aeDescByEvaluatingJavaScriptFromString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint baseURL (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint bridgeForDOMDocument_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject document);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char canProvideDocumentSource (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char canSaveAsWebArchive (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void clearFrame (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void close (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint computePageRectsWithPrintWidthScaleFactor_printHeight_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float factor, float printHeight);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint controlsInForm_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject form);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint copyRenderTree_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject tree);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void createFrameViewWithNSView_marginWidth_marginHeight_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, int marginWidth, int marginHeight);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint currentForm (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint documentFragmentWithMarkupString_baseURLString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string, RuntimeObject baseURLString);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint documentFragmentWithNodesAsParagraphs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject paragraphs);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint documentFragmentWithText_inContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text, RuntimeObject inContext);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint domain (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char elementDoesAutoComplete_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject complete);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char elementIsPassword_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject password);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint elementWithName_inForm_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject inForm);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint fontForSelection_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint selection);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void forceLayoutAdjustingViewSize_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char size);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void forceLayoutWithMinimumPageWidth_maximumPageWidth_adjustingViewSize_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float width, float maximumPageWidth, char adjustingViewSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint formForElement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void getAllResourceDatas_andResponses_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint datas, nint andResponses);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char getData_andResponse_forURL_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint data, nint andResponse, RuntimeObject forURL);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void insertParagraphSeparatorInQuotedContent (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void installInFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject frame);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern uint markAllMatchesForText_caseSensitive_limit_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text, char caseSensitive, uint limit);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint markDOMRange (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char markedTextMatchesAreHighlighted (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint markupStringFromNode_nodes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node, nint nodes);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint markupStringFromRange_nodes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject range, nint nodes);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint matchLabels_againstElement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject labels, RuntimeObject againstElement);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char needsLayout (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint rangeByAlteringCurrentSelection_direction_granularity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int selection, int direction, int granularity);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void reapplyStylesForDeviceType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int type);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void receivedData_textEncodingName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data, RuntimeObject textEncodingName);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint rectsForTextMatches (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint renderTreeAsExternalRepresentation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void replaceSelectionWithFragment_selectReplacement_smartReplace_matchStyle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject fragment, char selectReplacement, char smartReplace, char matchStyle);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void replaceSelectionWithMarkupString_baseURLString_selectReplacement_smartReplace_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string, RuntimeObject baseURLString, char selectReplacement, char smartReplace);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void replaceSelectionWithNode_selectReplacement_smartReplace_matchStyle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node, char selectReplacement, char smartReplace, char matchStyle);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void replaceSelectionWithText_selectReplacement_smartReplace_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text, char selectReplacement, char smartReplace);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void scrollDOMRangeToVisible_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject visible);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char scrollOverflowInDirection_granularity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int direction, int granularity);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char searchFor_direction_caseSensitive_wrap_startInSelection_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @for, char direction, char caseSensitive, char wrap, char startInSelection);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint searchForLabels_beforeElement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject labels, RuntimeObject beforeElement);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint selectedString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern int selectionGranularity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void sendScrollEvent (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void setBaseBackgroundColor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void setDrawsBackground_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char background);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void setMarkedTextMatchesAreHighlighted_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char highlighted);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void setShouldCreateRenderers_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char renderers);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void setTextSizeMultiplier_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float multiplier);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void setTypingStyle_withUndoAction_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject style, int withUndoAction);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint smartDeleteRangeForProposedRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject range);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void smartInsertForString_replacingRange_beforeString_afterString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string, RuntimeObject replacingRange, nint beforeString, nint afterString);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint stringByEvaluatingJavaScriptFromString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint stringByEvaluatingJavaScriptFromString_forceUserGesture_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string, char forceUserGesture);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint stringForRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject range);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint stringWithData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint stringWithData_textEncodingName_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data, RuntimeObject textEncodingName);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint typingStyle (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void unmarkAllTextMatches (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint URLWithAttributeString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
		}
	}
}
