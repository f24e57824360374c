/*
 * Wraps a native text-view object handle in a value type and exposes each of its Objective-C
 * messages as a C# method. Every instance member passes the wrapped Handle, a cached selector, an
 * out exception slot and the total byte size of the arguments that follow to a matching
 * NativeMethods entry, while the static members pass ClassHandle as the receiver instead. After
 * each native call the exception slot is compared with RuntimeObject.Null and, if it is set,
 * turned into a thrown RuntimeException before any result is wrapped. Results come back either as
 * plain values or wrapped in RuntimeObject, NSArray or NSParagraphStyle. Equality and both
 * conversions work on Handle alone.
 */
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSText))]
    public unsafe partial struct NSTextView : System.IEquatable<NSTextView>
    {
        /// <summary>
        /// The only state of the proxy is the native object it stands for. Copying the struct
        /// copies this handle, so every copy addresses the same native object and compares equal to
        /// the original.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer-sized integer is expected by casting
        /// Handle. No native message is sent.
        /// </summary>
        public static implicit operator nint(NSTextView value)
        {
            return (nint) value.Handle;
        }

        /// <summary>
        /// Returns Handle itself, so a text view can be handed to any member that takes a
        /// RuntimeObject argument, including the parameters of the methods below.
        /// </summary>
        public static implicit operator RuntimeObject(NSTextView value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The as-cast yields null both for a null argument and for any object that is not a boxed
        /// NSTextView, so both cases return false. Otherwise the result rests on Handle equality
        /// alone.
        /// </summary>
        public override bool Equals(object value)
        {
            NSTextView? actual = value as NSTextView?;
            return actual != null && Handle == actual.Value.Handle;
        }

        /// <summary>
        /// Typed overload for IEquatable that avoids boxing. It compares handles, so two proxies
        /// built separately from the same pointer value are equal.
        /// </summary>
        public bool Equals(NSTextView value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Identity is by handle, not by struct instance: for any pointer p, new NSTextView(p) ==
        /// new NSTextView(p) is true.
        /// </summary>
        public static bool operator ==(NSTextView value1, NSTextView value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Compares the same Handle field with RuntimeObject's != operator, mirroring the ==
        /// operator above.
        /// </summary>
        public static bool operator !=(NSTextView value1, NSTextView value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing native pointer without sending any message. Nothing here checks the
        /// value, so the caller is responsible for passing a pointer to a real text-view object.
        /// </summary>
        public NSTextView(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class through ClassHandle.InvokeIntPtr with Selectors.alloc rather
        /// than a CachedSelectors entry, then wraps the returned pointer. It takes no exception
        /// out-parameter, so the RuntimeException check that follows every other native call in
        /// this struct is not applied here.
        /// </summary>
        public static NSTextView alloc()
        {
            return new NSTextView(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Class-level message: the receiver is ClassHandle, not Handle, so no instance is needed.
        /// The trailing 0 is the argument byte count, because no arguments follow.
        /// </summary>
        public static void registerForServices()
        {
            // The native call fills this slot. After the call, a value equal to RuntimeObject.Null
            // means no exception was reported.
            RuntimeObject exception;
            NativeMethods.registerForServices(ClassHandle, CachedSelectors.registerForServices, out exception, 0);
            // The check runs before the method returns. A reported native exception therefore
            // surfaces as a RuntimeException built from that exception object instead of being
            // silently dropped.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// This is also a class-level message. The menu handle is the one argument, so the byte
        /// count is sizeof(RuntimeObject).
        /// </summary>
        public static void setDefaultMenu_(RuntimeObject menu)
        {
            RuntimeObject exception;
            NativeMethods.setDefaultMenu_(ClassHandle, CachedSelectors.setDefaultMenu_, out exception, sizeof(RuntimeObject), menu);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The native result is wrapped in an NSArray proxy only after the exception check, so a
        /// failed call never produces a wrapper.
        /// </summary>
        public NSArray acceptableDragTypes()
        {
            RuntimeObject exception;
            var ret = NativeMethods.acceptableDragTypes(Handle, CachedSelectors.acceptableDragTypes, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSArray(ret);
        }

        /// <summary>
        /// Returns the native bool unchanged once no exception was reported.
        /// </summary>
        public bool acceptsGlyphInfo()
        {
            RuntimeObject exception;
            var ret = NativeMethods.acceptsGlyphInfo(Handle, CachedSelectors.acceptsGlyphInfo, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Parameterized accessibility query with one RuntimeObject argument, so its byte count
        /// equals sizeof(RuntimeObject). The result comes back as a generic RuntimeObject rather
        /// than a typed proxy.
        /// </summary>
        public RuntimeObject accessibilityAttributedStringForRangeAttributeForParameter_(RuntimeObject parameter)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityAttributedStringForRangeAttributeForParameter_(Handle, CachedSelectors.accessibilityAttributedStringForRangeAttributeForParameter_, out exception, sizeof(RuntimeObject), parameter);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Same shape as the other parameterized queries. The parameter handle is forwarded
        /// untouched, and the bounds result is left untyped for the caller to convert.
        /// </summary>
        public RuntimeObject accessibilityBoundsForRangeAttributeForParameter_(RuntimeObject parameter)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityBoundsForRangeAttributeForParameter_(Handle, CachedSelectors.accessibilityBoundsForRangeAttributeForParameter_, out exception, sizeof(RuntimeObject), parameter);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Takes the attachment handle as its single argument and wraps whatever object the native
        /// side returns.
        /// </summary>
        public RuntimeObject accessibilityElementForAttachment_(RuntimeObject attachment)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityElementForAttachment_(Handle, CachedSelectors.accessibilityElementForAttachment_, out exception, sizeof(RuntimeObject), attachment);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// The child handle is the one argument. The help result is returned untyped as a
        /// RuntimeObject.
        /// </summary>
        public RuntimeObject accessibilityHelpStringForChild_(RuntimeObject child)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityHelpStringForChild_(Handle, CachedSelectors.accessibilityHelpStringForChild_, out exception, sizeof(RuntimeObject), child);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Has no arguments, hence a byte count of 0. The line-number attribute comes back wrapped
        /// as a RuntimeObject.
        /// </summary>
        public RuntimeObject accessibilityInsertionPointLineNumberAttribute()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityInsertionPointLineNumberAttribute(Handle, CachedSelectors.accessibilityInsertionPointLineNumberAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Returns the native result as a C# char without converting it, so a caller that wants a
        /// truth value must interpret the char itself.
        /// </summary>
        public char accessibilityIsChildFocusable_(RuntimeObject focusable)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityIsChildFocusable_(Handle, CachedSelectors.accessibilityIsChildFocusable_, out exception, sizeof(RuntimeObject), focusable);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Like the other Settable checks that follow, this returns char rather than bool and
        /// passes 0 as the byte count because no arguments follow.
        /// </summary>
        public char accessibilityIsInsertionPointLineNumberAttributeSettable()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityIsInsertionPointLineNumberAttributeSettable(Handle, CachedSelectors.accessibilityIsInsertionPointLineNumberAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Settable check for the number-of-characters attribute, whose getter is
        /// accessibilityNumberOfCharactersAttribute.
        /// </summary>
        public char accessibilityIsNumberOfCharactersAttributeSettable()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityIsNumberOfCharactersAttributeSettable(Handle, CachedSelectors.accessibilityIsNumberOfCharactersAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// The setter for this attribute name is accessibilitySetSelectedTextAttribute_, and the
        /// getter is accessibilitySelectedTextAttribute.
        /// </summary>
        public char accessibilityIsSelectedTextAttributeSettable()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityIsSelectedTextAttributeSettable(Handle, CachedSelectors.accessibilityIsSelectedTextAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// The setter for this attribute name is accessibilitySetSelectedTextRangeAttribute_.
        /// </summary>
        public char accessibilityIsSelectedTextRangeAttributeSettable()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityIsSelectedTextRangeAttributeSettable(Handle, CachedSelectors.accessibilityIsSelectedTextRangeAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Plural-ranges variant of the previous check. Its setter is
        /// accessibilitySetSelectedTextRangesAttribute_.
        /// </summary>
        public char accessibilityIsSelectedTextRangesAttributeSettable()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityIsSelectedTextRangesAttributeSettable(Handle, CachedSelectors.accessibilityIsSelectedTextRangesAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// The getter for this attribute name is accessibilitySharedCharacterRangeAttribute.
        /// </summary>
        public char accessibilityIsSharedCharacterRangeAttributeSettable()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityIsSharedCharacterRangeAttributeSettable(Handle, CachedSelectors.accessibilityIsSharedCharacterRangeAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// The getter for this attribute name is accessibilitySharedTextUIElementsAttribute.
        /// </summary>
        public char accessibilityIsSharedTextUIElementsAttributeSettable()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityIsSharedTextUIElementsAttributeSettable(Handle, CachedSelectors.accessibilityIsSharedTextUIElementsAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Reading and writing this attribute go through accessibilityValueAttribute and
        /// accessibilitySetValueAttribute_.
        /// </summary>
        public char accessibilityIsValueAttributeSettable()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityIsValueAttributeSettable(Handle, CachedSelectors.accessibilityIsValueAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// The matching getter and setter are accessibilityVisibleCharacterRangeAttribute and
        /// accessibilitySetVisibleCharacterRangeAttribute_.
        /// </summary>
        public char accessibilityIsVisibleCharacterRangeAttributeSettable()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityIsVisibleCharacterRangeAttributeSettable(Handle, CachedSelectors.accessibilityIsVisibleCharacterRangeAttributeSettable, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Unlike baselineDeltaForCharacterAtIndex_, which takes a uint, this index-based query
        /// takes its parameter as a RuntimeObject. Its byte count is therefore
        /// sizeof(RuntimeObject) and not 4.
        /// </summary>
        public RuntimeObject accessibilityLineForIndexAttributeForParameter_(RuntimeObject parameter)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityLineForIndexAttributeForParameter_(Handle, CachedSelectors.accessibilityLineForIndexAttributeForParameter_, out exception, sizeof(RuntimeObject), parameter);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Argument-free getter whose result is wrapped as a RuntimeObject.
        /// </summary>
        public RuntimeObject accessibilityNumberOfCharactersAttribute()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityNumberOfCharactersAttribute(Handle, CachedSelectors.accessibilityNumberOfCharactersAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Returns its result untyped as a RuntimeObject, not as an NSArray proxy as
        /// acceptableDragTypes does.
        /// </summary>
        public RuntimeObject accessibilityParameterizedAttributeNames()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityParameterizedAttributeNames(Handle, CachedSelectors.accessibilityParameterizedAttributeNames, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Takes the child handle and returns the position object untyped.
        /// </summary>
        public RuntimeObject accessibilityPositionOfChild_(RuntimeObject child)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityPositionOfChild_(Handle, CachedSelectors.accessibilityPositionOfChild_, out exception, sizeof(RuntimeObject), child);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// One of the ForParameter_ range lookups. They differ only in selector and NativeMethods
        /// entry, and they share the same argument size and wrapping.
        /// </summary>
        public RuntimeObject accessibilityRangeForIndexAttributeForParameter_(RuntimeObject parameter)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityRangeForIndexAttributeForParameter_(Handle, CachedSelectors.accessibilityRangeForIndexAttributeForParameter_, out exception, sizeof(RuntimeObject), parameter);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Line-to-range lookup. The parameter is a single handle, so the byte count is
        /// sizeof(RuntimeObject).
        /// </summary>
        public RuntimeObject accessibilityRangeForLineAttributeForParameter_(RuntimeObject parameter)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityRangeForLineAttributeForParameter_(Handle, CachedSelectors.accessibilityRangeForLineAttributeForParameter_, out exception, sizeof(RuntimeObject), parameter);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Position-to-range lookup. The parameter object is forwarded unchanged to the native
        /// side.
        /// </summary>
        public RuntimeObject accessibilityRangeForPositionAttributeForParameter_(RuntimeObject parameter)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityRangeForPositionAttributeForParameter_(Handle, CachedSelectors.accessibilityRangeForPositionAttributeForParameter_, out exception, sizeof(RuntimeObject), parameter);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Returns the RTF result for a range as an untyped RuntimeObject.
        /// </summary>
        public RuntimeObject accessibilityRTFForRangeAttributeForParameter_(RuntimeObject parameter)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityRTFForRangeAttributeForParameter_(Handle, CachedSelectors.accessibilityRTFForRangeAttributeForParameter_, out exception, sizeof(RuntimeObject), parameter);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Argument-free getter. Its setter counterpart is accessibilitySetSelectedTextAttribute_.
        /// </summary>
        public RuntimeObject accessibilitySelectedTextAttribute()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilitySelectedTextAttribute(Handle, CachedSelectors.accessibilitySelectedTextAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Argument-free getter. Its setter counterpart is
        /// accessibilitySetSelectedTextRangeAttribute_.
        /// </summary>
        public RuntimeObject accessibilitySelectedTextRangeAttribute()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilitySelectedTextRangeAttribute(Handle, CachedSelectors.accessibilitySelectedTextRangeAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Argument-free getter. Its setter counterpart is
        /// accessibilitySetSelectedTextRangesAttribute_.
        /// </summary>
        public RuntimeObject accessibilitySelectedTextRangesAttribute()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilitySelectedTextRangesAttribute(Handle, CachedSelectors.accessibilitySelectedTextRangesAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// The only accessibility member here with two arguments. Both handles are passed in
        /// declaration order, and the byte count is sizeof(RuntimeObject) + sizeof(RuntimeObject),
        /// twice the size of one handle.
        /// </summary>
        public void accessibilitySetFocus_forChild_(RuntimeObject focus, RuntimeObject forChild)
        {
            RuntimeObject exception;
            NativeMethods.accessibilitySetFocus_forChild_(Handle, CachedSelectors.accessibilitySetFocus_forChild_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), focus, forChild);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Setter with no result. After the native call, only the exception slot is examined.
        /// </summary>
        public void accessibilitySetSelectedTextAttribute_(RuntimeObject attribute)
        {
            RuntimeObject exception;
            NativeMethods.accessibilitySetSelectedTextAttribute_(Handle, CachedSelectors.accessibilitySetSelectedTextAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Setter with no result. The attribute handle is passed as the single
        /// sizeof(RuntimeObject) argument.
        /// </summary>
        public void accessibilitySetSelectedTextRangeAttribute_(RuntimeObject attribute)
        {
            RuntimeObject exception;
            NativeMethods.accessibilitySetSelectedTextRangeAttribute_(Handle, CachedSelectors.accessibilitySetSelectedTextRangeAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Plural-ranges setter that follows the same pattern as the singular one above.
        /// </summary>
        public void accessibilitySetSelectedTextRangesAttribute_(RuntimeObject attribute)
        {
            RuntimeObject exception;
            NativeMethods.accessibilitySetSelectedTextRangesAttribute_(Handle, CachedSelectors.accessibilitySetSelectedTextRangesAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Writes the value attribute that accessibilityValueAttribute reads.
        /// </summary>
        public void accessibilitySetValueAttribute_(RuntimeObject attribute)
        {
            RuntimeObject exception;
            NativeMethods.accessibilitySetValueAttribute_(Handle, CachedSelectors.accessibilitySetValueAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Writes the visible-range attribute that accessibilityVisibleCharacterRangeAttribute
        /// reads.
        /// </summary>
        public void accessibilitySetVisibleCharacterRangeAttribute_(RuntimeObject attribute)
        {
            RuntimeObject exception;
            NativeMethods.accessibilitySetVisibleCharacterRangeAttribute_(Handle, CachedSelectors.accessibilitySetVisibleCharacterRangeAttribute_, out exception, sizeof(RuntimeObject), attribute);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Argument-free getter whose result is returned as a RuntimeObject.
        /// </summary>
        public RuntimeObject accessibilitySharedCharacterRangeAttribute()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilitySharedCharacterRangeAttribute(Handle, CachedSelectors.accessibilitySharedCharacterRangeAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Argument-free getter. The result is left untyped even when it may hold several elements.
        /// </summary>
        public RuntimeObject accessibilitySharedTextUIElementsAttribute()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilitySharedTextUIElementsAttribute(Handle, CachedSelectors.accessibilitySharedTextUIElementsAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Takes the child handle and returns the size object untyped, as
        /// accessibilityPositionOfChild_ does.
        /// </summary>
        public RuntimeObject accessibilitySizeOfChild_(RuntimeObject child)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilitySizeOfChild_(Handle, CachedSelectors.accessibilitySizeOfChild_, out exception, sizeof(RuntimeObject), child);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// String-for-range lookup that uses the same single-handle argument and RuntimeObject
        /// result as the other parameterized queries.
        /// </summary>
        public RuntimeObject accessibilityStringForRangeAttributeForParameter_(RuntimeObject parameter)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityStringForRangeAttributeForParameter_(Handle, CachedSelectors.accessibilityStringForRangeAttributeForParameter_, out exception, sizeof(RuntimeObject), parameter);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Style-range lookup for an index, with the parameter passed as a handle.
        /// </summary>
        public RuntimeObject accessibilityStyleRangeForIndexAttributeForParameter_(RuntimeObject parameter)
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityStyleRangeForIndexAttributeForParameter_(Handle, CachedSelectors.accessibilityStyleRangeForIndexAttributeForParameter_, out exception, sizeof(RuntimeObject), parameter);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Getter for the attribute that accessibilitySetValueAttribute_ writes.
        /// </summary>
        public RuntimeObject accessibilityValueAttribute()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityValueAttribute(Handle, CachedSelectors.accessibilityValueAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Getter for the attribute that accessibilitySetVisibleCharacterRangeAttribute_ writes.
        /// </summary>
        public RuntimeObject accessibilityVisibleCharacterRangeAttribute()
        {
            RuntimeObject exception;
            var ret = NativeMethods.accessibilityVisibleCharacterRangeAttribute(Handle, CachedSelectors.accessibilityVisibleCharacterRangeAttribute, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Action-style message. Its single argument is a RuntimeObject handle forwarded as is, and
        /// nothing is returned.
        /// </summary>
        public void alignJustified_(RuntimeObject justified)
        {
            RuntimeObject exception;
            NativeMethods.alignJustified_(Handle, CachedSelectors.alignJustified_, out exception, sizeof(RuntimeObject), justified);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The list result is wrapped in an NSArray proxy after the exception check.
        /// </summary>
        public NSArray allowedInputSourceLocales()
        {
            RuntimeObject exception;
            var ret = NativeMethods.allowedInputSourceLocales(Handle, CachedSelectors.allowedInputSourceLocales, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSArray(ret);
        }

        /// <summary>
        /// Returns the native bool unchanged.
        /// </summary>
        public bool allowsDocumentBackgroundColorChange()
        {
            RuntimeObject exception;
            var ret = NativeMethods.allowsDocumentBackgroundColorChange(Handle, CachedSelectors.allowsDocumentBackgroundColorChange, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Returns the native bool unchanged.
        /// </summary>
        public bool allowsImageEditing()
        {
            RuntimeObject exception;
            var ret = NativeMethods.allowsImageEditing(Handle, CachedSelectors.allowsImageEditing, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Returns the native bool unchanged.
        /// </summary>
        public bool allowsUndo()
        {
            RuntimeObject exception;
            var ret = NativeMethods.allowsUndo(Handle, CachedSelectors.allowsUndo, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Argument-free getter whose result is wrapped as a generic RuntimeObject.
        /// </summary>
        public RuntimeObject attributedString()
        {
            RuntimeObject exception;
            var ret = NativeMethods.attributedString(Handle, CachedSelectors.attributedString, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Argument-free getter for the marked range's attributed text, returned untyped.
        /// </summary>
        public RuntimeObject attributedSubstringForMarkedRange()
        {
            RuntimeObject exception;
            var ret = NativeMethods.attributedSubstringForMarkedRange(Handle, CachedSelectors.attributedSubstringForMarkedRange, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// The only argument is a uint, so the byte count is the literal 4, the size of a uint. The
        /// float result is returned unconverted.
        /// </summary>
        public float baselineDeltaForCharacterAtIndex_(uint index)
        {
            RuntimeObject exception;
            var ret = NativeMethods.baselineDeltaForCharacterAtIndex_(Handle, CachedSelectors.baselineDeltaForCharacterAtIndex_, out exception, 4, index);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Argument-free message with no result. Only a reported exception changes the outcome.
        /// </summary>
        public void becomeKeyWindow()
        {
            RuntimeObject exception;
            NativeMethods.becomeKeyWindow(Handle, CachedSelectors.becomeKeyWindow, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Argument-free message with no result, passing a byte count of 0.
        /// </summary>
        public void becomeMainWindow()
        {
            RuntimeObject exception;
            NativeMethods.becomeMainWindow(Handle, CachedSelectors.becomeMainWindow, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Argument-free message with no result, passing a byte count of 0.
        /// </summary>
        public void breakUndoCoalescing()
        {
            RuntimeObject exception;
            NativeMethods.breakUndoCoalescing(Handle, CachedSelectors.breakUndoCoalescing, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Argument-free message with no result, passing a byte count of 0.
        /// </summary>
        public void cancelFindIndicator()
        {
            RuntimeObject exception;
            NativeMethods.cancelFindIndicator(Handle, CachedSelectors.cancelFindIndicator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message. The one handle argument gives a byte count of
        /// sizeof(RuntimeObject).
        /// </summary>
        public void capitalizeWord_(RuntimeObject word)
        {
            RuntimeObject exception;
            NativeMethods.capitalizeWord_(Handle, CachedSelectors.capitalizeWord_, out exception, sizeof(RuntimeObject), word);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message whose handle argument is forwarded unchanged.
        /// </summary>
        public void centerSelectionInVisibleArea_(RuntimeObject area)
        {
            RuntimeObject exception;
            NativeMethods.centerSelectionInVisibleArea_(Handle, CachedSelectors.centerSelectionInVisibleArea_, out exception, sizeof(RuntimeObject), area);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message whose handle argument is forwarded unchanged.
        /// </summary>
        public void changeAttributes_(RuntimeObject attributes)
        {
            RuntimeObject exception;
            NativeMethods.changeAttributes_(Handle, CachedSelectors.changeAttributes_, out exception, sizeof(RuntimeObject), attributes);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message. The two direction-specific variants below use the same call shape.
        /// </summary>
        public void changeBaseWritingDirection_(RuntimeObject direction)
        {
            RuntimeObject exception;
            NativeMethods.changeBaseWritingDirection_(Handle, CachedSelectors.changeBaseWritingDirection_, out exception, sizeof(RuntimeObject), direction);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Left-to-right variant that passes one handle argument.
        /// </summary>
        public void changeBaseWritingDirectionToLTR_(RuntimeObject ltr)
        {
            RuntimeObject exception;
            NativeMethods.changeBaseWritingDirectionToLTR_(Handle, CachedSelectors.changeBaseWritingDirectionToLTR_, out exception, sizeof(RuntimeObject), ltr);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Right-to-left variant that passes one handle argument.
        /// </summary>
        public void changeBaseWritingDirectionToRTL_(RuntimeObject rtl)
        {
            RuntimeObject exception;
            NativeMethods.changeBaseWritingDirectionToRTL_(Handle, CachedSelectors.changeBaseWritingDirectionToRTL_, out exception, sizeof(RuntimeObject), rtl);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message that passes one handle argument.
        /// </summary>
        public void changeColor_(RuntimeObject color)
        {
            RuntimeObject exception;
            NativeMethods.changeColor_(Handle, CachedSelectors.changeColor_, out exception, sizeof(RuntimeObject), color);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message that passes one handle argument.
        /// </summary>
        public void changeDocumentBackgroundColor_(RuntimeObject color)
        {
            RuntimeObject exception;
            NativeMethods.changeDocumentBackgroundColor_(Handle, CachedSelectors.changeDocumentBackgroundColor_, out exception, sizeof(RuntimeObject), color);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Passes the point struct by value with a byte count of sizeof(_NSPoint) and returns the
        /// native uint index directly.
        /// </summary>
        public uint characterIndexForInsertionAtPoint_(_NSPoint point)
        {
            RuntimeObject exception;
            var ret = NativeMethods.characterIndexForInsertionAtPoint_(Handle, CachedSelectors.characterIndexForInsertionAtPoint_, out exception, sizeof(_NSPoint), point);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Argument-free message with no result.
        /// </summary>
        public void cleanUpAfterDragOperation()
        {
            RuntimeObject exception;
            NativeMethods.cleanUpAfterDragOperation(Handle, CachedSelectors.cleanUpAfterDragOperation, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Mixed arguments: the byte count adds sizeof(RuntimeObject) for the link and 4 for the
        /// uint index, in the same order the values are passed.
        /// </summary>
        public void clickedOnLink_atIndex_(RuntimeObject link, uint atIndex)
        {
            RuntimeObject exception;
            NativeMethods.clickedOnLink_atIndex_(Handle, CachedSelectors.clickedOnLink_atIndex_, out exception, sizeof(RuntimeObject) + 4, link, atIndex);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message that passes one handle argument.
        /// </summary>
        public void complete_(RuntimeObject complete)
        {
            RuntimeObject exception;
            NativeMethods.complete_(Handle, CachedSelectors.complete_, out exception, sizeof(RuntimeObject), complete);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The byte count is sizeof(_NSRange) + sizeof(nint). The nint part is 8 bytes in a 64-bit
        /// process and 4 in a 32-bit one, so the total depends on the platform. The result is
        /// wrapped in an NSArray proxy.
        /// </summary>
        public NSArray completionsForPartialWordRange_indexOfSelectedItem_(_NSRange range, nint indexOfSelectedItem)
        {
            RuntimeObject exception;
            var ret = NativeMethods.completionsForPartialWordRange_indexOfSelectedItem_(Handle, CachedSelectors.completionsForPartialWordRange_indexOfSelectedItem_, out exception, sizeof(_NSRange) + sizeof(nint), range, indexOfSelectedItem);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSArray(ret);
        }

        /// <summary>
        /// Returns the native int unchanged.
        /// </summary>
        public int conversationIdentifier()
        {
            RuntimeObject exception;
            var ret = NativeMethods.conversationIdentifier(Handle, CachedSelectors.conversationIdentifier, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return ret;
        }

        /// <summary>
        /// Action-style message that passes one handle argument.
        /// </summary>
        public void copyLink_(RuntimeObject link)
        {
            RuntimeObject exception;
            NativeMethods.copyLink_(Handle, CachedSelectors.copyLink_, out exception, sizeof(RuntimeObject), link);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The result is wrapped in an NSParagraphStyle proxy, the only member here that produces
        /// that type.
        /// </summary>
        public NSParagraphStyle defaultParagraphStyle()
        {
            RuntimeObject exception;
            var ret = NativeMethods.defaultParagraphStyle(Handle, CachedSelectors.defaultParagraphStyle, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSParagraphStyle(ret);
        }

        /// <summary>
        /// Action-style message that passes one handle argument.
        /// </summary>
        public void deleteBackward_(RuntimeObject backward)
        {
            RuntimeObject exception;
            NativeMethods.deleteBackward_(Handle, CachedSelectors.deleteBackward_, out exception, sizeof(RuntimeObject), backward);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message that passes one handle argument.
        /// </summary>
        public void deleteBackwardByDecomposingPreviousCharacter_(RuntimeObject character)
        {
            RuntimeObject exception;
            NativeMethods.deleteBackwardByDecomposingPreviousCharacter_(Handle, CachedSelectors.deleteBackwardByDecomposingPreviousCharacter_, out exception, sizeof(RuntimeObject), character);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message that passes one handle argument.
        /// </summary>
        public void deleteForward_(RuntimeObject forward)
        {
            RuntimeObject exception;
            NativeMethods.deleteForward_(Handle, CachedSelectors.deleteForward_, out exception, sizeof(RuntimeObject), forward);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message that passes one handle argument.
        /// </summary>
        public void deleteToBeginningOfLine_(RuntimeObject line)
        {
            RuntimeObject exception;
            NativeMethods.deleteToBeginningOfLine_(Handle, CachedSelectors.deleteToBeginningOfLine_, out exception, sizeof(RuntimeObject), line);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message that passes one handle argument.
        /// </summary>
        public void deleteToBeginningOfParagraph_(RuntimeObject paragraph)
        {
            RuntimeObject exception;
            NativeMethods.deleteToBeginningOfParagraph_(Handle, CachedSelectors.deleteToBeginningOfParagraph_, out exception, sizeof(RuntimeObject), paragraph);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Action-style message that passes one handle argument.
        /// </summary>
        public void deleteToEndOfLine_(RuntimeObject line)
        {
            RuntimeObject exception;
            NativeMethods.deleteToEndOfLine_(Handle, CachedSelectors.deleteToEndOfLine_, out exception, sizeof(RuntimeObject), line);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Like the other delete members, this takes one handle, sends its own selector, and
        /// returns nothing after the exception check.
        /// </summary>
        public void deleteToEndOfParagraph_(RuntimeObject paragraph)
        {
            RuntimeObject exception;
            NativeMethods.deleteToEndOfParagraph_(Handle, CachedSelectors.deleteToEndOfParagraph_, out exception, sizeof(RuntimeObject), paragraph);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
    }

}
