namespace NObjective.Proxies
{
    public partial struct DOMCSSStyleDeclaration : System.IEquatable<DOMCSSStyleDeclaration>
    {
        public unsafe void setFontSizeAdjust_(string adjust)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(adjust);
            DOMCSSStyleDeclaration.NativeMethods.setFontSizeAdjust_(Handle, CachedSelectors.setFontSizeAdjust_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setFontStretch_(string stretch)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(stretch);
            DOMCSSStyleDeclaration.NativeMethods.setFontStretch_(Handle, CachedSelectors.setFontStretch_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setFontStyle_(string style)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(style);
            DOMCSSStyleDeclaration.NativeMethods.setFontStyle_(Handle, CachedSelectors.setFontStyle_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setFontVariant_(string variant)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(variant);
            DOMCSSStyleDeclaration.NativeMethods.setFontVariant_(Handle, CachedSelectors.setFontVariant_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setFontWeight_(string weight)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(weight);
            DOMCSSStyleDeclaration.NativeMethods.setFontWeight_(Handle, CachedSelectors.setFontWeight_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setHeight_(string height)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(height);
            DOMCSSStyleDeclaration.NativeMethods.setHeight_(Handle, CachedSelectors.setHeight_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setLeft_(string left)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(left);
            DOMCSSStyleDeclaration.NativeMethods.setLeft_(Handle, CachedSelectors.setLeft_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setLetterSpacing_(string spacing)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(spacing);
            DOMCSSStyleDeclaration.NativeMethods.setLetterSpacing_(Handle, CachedSelectors.setLetterSpacing_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setLineHeight_(string height)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(height);
            DOMCSSStyleDeclaration.NativeMethods.setLineHeight_(Handle, CachedSelectors.setLineHeight_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setListStyle_(string style)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(style);
            DOMCSSStyleDeclaration.NativeMethods.setListStyle_(Handle, CachedSelectors.setListStyle_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setListStyleImage_(string image)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(image);
            DOMCSSStyleDeclaration.NativeMethods.setListStyleImage_(Handle, CachedSelectors.setListStyleImage_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setListStylePosition_(string position)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(position);
            DOMCSSStyleDeclaration.NativeMethods.setListStylePosition_(Handle, CachedSelectors.setListStylePosition_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setListStyleType_(string type)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(type);
            DOMCSSStyleDeclaration.NativeMethods.setListStyleType_(Handle, CachedSelectors.setListStyleType_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMargin_(string margin)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(margin);
            DOMCSSStyleDeclaration.NativeMethods.setMargin_(Handle, CachedSelectors.setMargin_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMarginBottom_(string bottom)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(bottom);
            DOMCSSStyleDeclaration.NativeMethods.setMarginBottom_(Handle, CachedSelectors.setMarginBottom_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMarginLeft_(string left)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(left);
            DOMCSSStyleDeclaration.NativeMethods.setMarginLeft_(Handle, CachedSelectors.setMarginLeft_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMarginRight_(string right)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(right);
            DOMCSSStyleDeclaration.NativeMethods.setMarginRight_(Handle, CachedSelectors.setMarginRight_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMarginTop_(string top)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(top);
            DOMCSSStyleDeclaration.NativeMethods.setMarginTop_(Handle, CachedSelectors.setMarginTop_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMarkerOffset_(string offset)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(offset);
            DOMCSSStyleDeclaration.NativeMethods.setMarkerOffset_(Handle, CachedSelectors.setMarkerOffset_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMarks_(string marks)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(marks);
            DOMCSSStyleDeclaration.NativeMethods.setMarks_(Handle, CachedSelectors.setMarks_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMaxHeight_(string height)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(height);
            DOMCSSStyleDeclaration.NativeMethods.setMaxHeight_(Handle, CachedSelectors.setMaxHeight_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMaxWidth_(string width)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(width);
            DOMCSSStyleDeclaration.NativeMethods.setMaxWidth_(Handle, CachedSelectors.setMaxWidth_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMinHeight_(string height)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(height);
            DOMCSSStyleDeclaration.NativeMethods.setMinHeight_(Handle, CachedSelectors.setMinHeight_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setMinWidth_(string width)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(width);
            DOMCSSStyleDeclaration.NativeMethods.setMinWidth_(Handle, CachedSelectors.setMinWidth_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setOrphans_(string orphans)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(orphans);
            DOMCSSStyleDeclaration.NativeMethods.setOrphans_(Handle, CachedSelectors.setOrphans_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setOutline_(string outline)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(outline);
            DOMCSSStyleDeclaration.NativeMethods.setOutline_(Handle, CachedSelectors.setOutline_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setOutlineColor_(string color)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(color);
            DOMCSSStyleDeclaration.NativeMethods.setOutlineColor_(Handle, CachedSelectors.setOutlineColor_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setOutlineStyle_(string style)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(style);
            DOMCSSStyleDeclaration.NativeMethods.setOutlineStyle_(Handle, CachedSelectors.setOutlineStyle_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setOutlineWidth_(string width)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(width);
            DOMCSSStyleDeclaration.NativeMethods.setOutlineWidth_(Handle, CachedSelectors.setOutlineWidth_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setOverflow_(string overflow)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(overflow);
            DOMCSSStyleDeclaration.NativeMethods.setOverflow_(Handle, CachedSelectors.setOverflow_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPadding_(string padding)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(padding);
            DOMCSSStyleDeclaration.NativeMethods.setPadding_(Handle, CachedSelectors.setPadding_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPaddingBottom_(string bottom)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(bottom);
            DOMCSSStyleDeclaration.NativeMethods.setPaddingBottom_(Handle, CachedSelectors.setPaddingBottom_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPaddingLeft_(string left)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(left);
            DOMCSSStyleDeclaration.NativeMethods.setPaddingLeft_(Handle, CachedSelectors.setPaddingLeft_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPaddingRight_(string right)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(right);
            DOMCSSStyleDeclaration.NativeMethods.setPaddingRight_(Handle, CachedSelectors.setPaddingRight_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPaddingTop_(string top)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(top);
            DOMCSSStyleDeclaration.NativeMethods.setPaddingTop_(Handle, CachedSelectors.setPaddingTop_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPage_(string page)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(page);
            DOMCSSStyleDeclaration.NativeMethods.setPage_(Handle, CachedSelectors.setPage_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPageBreakAfter_(string after)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(after);
            DOMCSSStyleDeclaration.NativeMethods.setPageBreakAfter_(Handle, CachedSelectors.setPageBreakAfter_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPageBreakBefore_(string before)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(before);
            DOMCSSStyleDeclaration.NativeMethods.setPageBreakBefore_(Handle, CachedSelectors.setPageBreakBefore_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPageBreakInside_(string inside)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(inside);
            DOMCSSStyleDeclaration.NativeMethods.setPageBreakInside_(Handle, CachedSelectors.setPageBreakInside_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPause_(string pause)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(pause);
            DOMCSSStyleDeclaration.NativeMethods.setPause_(Handle, CachedSelectors.setPause_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPauseAfter_(string after)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(after);
            DOMCSSStyleDeclaration.NativeMethods.setPauseAfter_(Handle, CachedSelectors.setPauseAfter_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPauseBefore_(string before)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(before);
            DOMCSSStyleDeclaration.NativeMethods.setPauseBefore_(Handle, CachedSelectors.setPauseBefore_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPitch_(string pitch)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(pitch);
            DOMCSSStyleDeclaration.NativeMethods.setPitch_(Handle, CachedSelectors.setPitch_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPitchRange_(string range)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(range);
            DOMCSSStyleDeclaration.NativeMethods.setPitchRange_(Handle, CachedSelectors.setPitchRange_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPlayDuring_(string during)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(during);
            DOMCSSStyleDeclaration.NativeMethods.setPlayDuring_(Handle, CachedSelectors.setPlayDuring_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setPosition_(string position)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(position);
            DOMCSSStyleDeclaration.NativeMethods.setPosition_(Handle, CachedSelectors.setPosition_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setProperty___(string property, string unnamedParameter, string unnamedParameter2)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(property);
            nint args2 = Runtime.CreateStringProxy(unnamedParameter);
            nint args3 = Runtime.CreateStringProxy(unnamedParameter2);
            DOMCSSStyleDeclaration.NativeMethods.setProperty___(Handle, CachedSelectors.setProperty___, out exception, (nint)sizeof(nint) + (nint)sizeof(nint) + (nint)sizeof(nint), args1, args2, args3);
            Runtime.ReleaseNativeObject(args1);
            Runtime.ReleaseNativeObject(args2);
            Runtime.ReleaseNativeObject(args3);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setProperty_value_priority_(string property, string value, string priority)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(property);
            nint args2 = Runtime.CreateStringProxy(value);
            nint args3 = Runtime.CreateStringProxy(priority);
            DOMCSSStyleDeclaration.NativeMethods.setProperty_value_priority_(Handle, CachedSelectors.setProperty_value_priority_, out exception, (nint)sizeof(nint) + (nint)sizeof(nint) + (nint)sizeof(nint), args1, args2, args3);
            Runtime.ReleaseNativeObject(args1);
            Runtime.ReleaseNativeObject(args2);
            Runtime.ReleaseNativeObject(args3);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setQuotes_(string quotes)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(quotes);
            DOMCSSStyleDeclaration.NativeMethods.setQuotes_(Handle, CachedSelectors.setQuotes_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setRichness_(string richness)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(richness);
            DOMCSSStyleDeclaration.NativeMethods.setRichness_(Handle, CachedSelectors.setRichness_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setRight_(string right)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(right);
            DOMCSSStyleDeclaration.NativeMethods.setRight_(Handle, CachedSelectors.setRight_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setSize_(string size)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(size);
            DOMCSSStyleDeclaration.NativeMethods.setSize_(Handle, CachedSelectors.setSize_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setSpeak_(string speak)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(speak);
            DOMCSSStyleDeclaration.NativeMethods.setSpeak_(Handle, CachedSelectors.setSpeak_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setSpeakHeader_(string header)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(header);
            DOMCSSStyleDeclaration.NativeMethods.setSpeakHeader_(Handle, CachedSelectors.setSpeakHeader_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setSpeakNumeral_(string numeral)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(numeral);
            DOMCSSStyleDeclaration.NativeMethods.setSpeakNumeral_(Handle, CachedSelectors.setSpeakNumeral_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setSpeakPunctuation_(string punctuation)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(punctuation);
            DOMCSSStyleDeclaration.NativeMethods.setSpeakPunctuation_(Handle, CachedSelectors.setSpeakPunctuation_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setSpeechRate_(string rate)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(rate);
            DOMCSSStyleDeclaration.NativeMethods.setSpeechRate_(Handle, CachedSelectors.setSpeechRate_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setStress_(string stress)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(stress);
            DOMCSSStyleDeclaration.NativeMethods.setStress_(Handle, CachedSelectors.setStress_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setTableLayout_(string layout)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(layout);
            DOMCSSStyleDeclaration.NativeMethods.setTableLayout_(Handle, CachedSelectors.setTableLayout_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setTextAlign_(string align)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(align);
            DOMCSSStyleDeclaration.NativeMethods.setTextAlign_(Handle, CachedSelectors.setTextAlign_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setTextDecoration_(string decoration)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(decoration);
            DOMCSSStyleDeclaration.NativeMethods.setTextDecoration_(Handle, CachedSelectors.setTextDecoration_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setTextIndent_(string indent)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(indent);
            DOMCSSStyleDeclaration.NativeMethods.setTextIndent_(Handle, CachedSelectors.setTextIndent_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setTextShadow_(string shadow)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(shadow);
            DOMCSSStyleDeclaration.NativeMethods.setTextShadow_(Handle, CachedSelectors.setTextShadow_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setTextTransform_(string transform)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(transform);
            DOMCSSStyleDeclaration.NativeMethods.setTextTransform_(Handle, CachedSelectors.setTextTransform_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setTop_(string top)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(top);
            DOMCSSStyleDeclaration.NativeMethods.setTop_(Handle, CachedSelectors.setTop_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setUnicodeBidi_(string bidi)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(bidi);
            DOMCSSStyleDeclaration.NativeMethods.setUnicodeBidi_(Handle, CachedSelectors.setUnicodeBidi_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setVerticalAlign_(string align)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(align);
            DOMCSSStyleDeclaration.NativeMethods.setVerticalAlign_(Handle, CachedSelectors.setVerticalAlign_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void setVisibility_(string visibility)
        {
            RuntimeObject exception;
            nint args1 = Runtime.CreateStringProxy(visibility);
            DOMCSSStyleDeclaration.NativeMethods.setVisibility_(Handle, CachedSelectors.setVisibility_, out exception, (nint)sizeof(nint), args1);
            Runtime.ReleaseNativeObject(args1);
            if (exception != RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
        }
    }
}
