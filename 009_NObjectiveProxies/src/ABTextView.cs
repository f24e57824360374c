/*
 * Wraps a native object reference in a value type and exposes messages on it as ordinary C#
 * methods. Each instance method passes Handle, a selector from CachedSelectors, an out slot for a
 * raised native exception and the byte size of its trailing arguments to a NativeMethods
 * declaration bound to objc_msgSend_eh2 in NObjective.dylib. updateDateAttributes sends to
 * ClassHandle instead, and alloc takes a separate path through ClassHandle.InvokeIntPtr. Every
 * method except alloc compares the out slot with RuntimeObject.Null after the call and throws the
 * result of RuntimeException.Create when it is set, before any result is wrapped. Handle is the
 * struct's only instance state, so copies address the same native object and equality is handle
 * equality.
 */
using System;
namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute ties this proxy to NSTextView. A struct cannot inherit from another type, so
	/// that relation is carried only as metadata on this declaration.
	/// </summary>
	[NObjective.ProxyBaseClass(typeof(NSTextView))]
	public struct ABTextView : System.IEquatable<ABTextView>
	{
		/// <summary>
		/// The wrapped native reference. Every instance message below uses it as receiver, and all
		/// equality members compare it. It is internal, so other code in the assembly can read it,
		/// and a default-constructed ABTextView carries a default RuntimeObject here.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Allows the proxy to be used wherever a pointer-sized integer is expected. The value
		/// comes from RuntimeObject's own conversion to nint applied to Handle, so it is whatever
		/// that conversion produces.
		/// </summary>
		public static implicit operator nint(ABTextView value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Hands back Handle directly, so a proxy can be passed to any RuntimeObject parameter,
		/// including the arguments of the methods below, without an explicit cast.
		/// </summary>
		public static implicit operator RuntimeObject(ABTextView value)
		{
			return value.Handle;
		}
		/// <summary>
		/// The as cast to a nullable ABTextView has a value only when the argument is a boxed
		/// ABTextView. Null, or an object of any other type, gives HasValue false, and the method
		/// returns false. That includes a boxed RuntimeObject holding the same handle.
		/// </summary>
		public override bool Equals(object value)
		{
			System.Nullable<ABTextView> valueAsABTextView = value as System.Nullable<ABTextView>;
			return valueAsABTextView.HasValue && Handle == valueAsABTextView.Value.Handle;
		}
		/// <summary>
		/// Typed overload reached through IEquatable. It uses the same handle comparison as
		/// operator ==, with no cast and no boxing.
		/// </summary>
		public bool Equals(ABTextView value)
		{
			return Handle == value.Handle;
		}
		/// <summary>
		/// Uses RuntimeObject's == on the two handles, so the result depends only on the wrapped
		/// references and not on which copy of the proxy holds them.
		/// </summary>
		public static bool operator==(ABTextView value1, ABTextView value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// C# requires != whenever == is declared. This one applies RuntimeObject's != to the two
		/// handles.
		/// </summary>
		public static bool operator!=(ABTextView value1, ABTextView value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps an existing native pointer. No message is sent and the value is not checked, so a
		/// zero value gives a proxy whose later messages go to that zero receiver.
		/// </summary>
		public ABTextView(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer. It uses the shared
		/// Selectors.alloc and ClassHandle.InvokeIntPtr instead of CachedSelectors and
		/// NativeMethods, so it has no out-exception check. No initializer message is sent here.
		/// </summary>
		public static ABTextView alloc()
		{
			return new ABTextView(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// Class-level message: the receiver is ClassHandle, not an instance. That is why its
		/// NativeMethods declaration takes a RuntimeClass first parameter. The selector takes no
		/// arguments, so the stack size passed is 0.
		/// </summary>
		public static RuntimeObject updateDateAttributes()
		{
			// Written by the native call through out. RuntimeObject.Null there means no native
			// exception was raised; anything else is the raised exception object.
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.updateDateAttributes(ClassHandle, CachedSelectors.updateDateAttributes, out ___occuredException, 0);
			// The check runs before the return value is wrapped, so a call that raised never hands
			// back a RuntimeObject built from its result.
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			// The pointer is wrapped as is. A zero pointer becomes a RuntimeObject over zero, not
			// an exception.
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Marked unsafe only because sizeof is taken on RuntimeObject, a struct that is not a
		/// built-in type. The single argument makes the stack size exactly sizeof(RuntimeObject).
		/// </summary>
		public unsafe void abViewDoubleClicked_(RuntimeObject clicked)
		{
			RuntimeObject ___occuredException;
			// The stack-size argument counts the bytes of the trailing arguments only. Receiver,
			// selector and out slot are not included, which is why argument-less messages pass 0.
			NativeMethods.abViewDoubleClicked_(Handle, CachedSelectors.abViewDoubleClicked_, out ___occuredException, sizeof(RuntimeObject), clicked);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// No arguments, so the stack size is 0. The object result arrives as nint and is wrapped
		/// only after the exception check passes.
		/// </summary>
		public RuntimeObject accessibleAttachments()
		{
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.accessibleAttachments(Handle, CachedSelectors.accessibleAttachments, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Same argument-less, object-returning pattern: stack size 0, result wrapped in a new
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject accessibleLabelsAndValues()
		{
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.accessibleLabelsAndValues(Handle, CachedSelectors.accessibleLabelsAndValues, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Returns the native result as a RuntimeObject. No type check is made, so callers must
		/// know what kind of object comes back.
		/// </summary>
		public RuntimeObject activeAttributeEditorControl()
		{
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.activeAttributeEditorControl(Handle, CachedSelectors.activeAttributeEditorControl, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// The @ prefix lets the keyword string serve as a parameter name. The selector
		/// appendAttributedString: has one colon, matching the single argument.
		/// </summary>
		public unsafe void appendAttributedString_(RuntimeObject @string)
		{
			RuntimeObject ___occuredException;
			NativeMethods.appendAttributedString_(Handle, CachedSelectors.appendAttributedString_, out ___occuredException, sizeof(RuntimeObject), @string);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One object argument, so the stack size is one sizeof(RuntimeObject). The argument is
		/// forwarded unchanged.
		/// </summary>
		public unsafe void appendString_(RuntimeObject @string)
		{
			RuntimeObject ___occuredException;
			NativeMethods.appendString_(Handle, CachedSelectors.appendString_, out ___occuredException, sizeof(RuntimeObject), @string);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Two object arguments, so the stack size is sizeof(RuntimeObject) twice. They are passed
		/// in the order the selector parts name them: string first, then font.
		/// </summary>
		public unsafe void appendString_withFont_(RuntimeObject @string, RuntimeObject withFont)
		{
			RuntimeObject ___occuredException;
			NativeMethods.appendString_withFont_(Handle, CachedSelectors.appendString_withFont_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), @string, withFont);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Three object arguments, so the byte count is three times sizeof(RuntimeObject); with an
		/// 8-byte RuntimeObject that would be 24. Their order must match
		/// appendString:withFont:andAttribute:.
		/// </summary>
		public unsafe void appendString_withFont_andAttribute_(RuntimeObject @string, RuntimeObject withFont, RuntimeObject andAttribute)
		{
			RuntimeObject ___occuredException;
			NativeMethods.appendString_withFont_andAttribute_(Handle, CachedSelectors.appendString_withFont_andAttribute_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @string, withFont, andAttribute);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		public unsafe void appendTemporaryField_andLabel_font_(RuntimeObject @field, RuntimeObject andLabel, RuntimeObject font)
		{
			RuntimeObject ___occuredException;
			NativeMethods.appendTemporaryField_andLabel_font_(Handle, CachedSelectors.appendTemporaryField_andLabel_font_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @field, andLabel, font);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Takes one object and returns one. The result is wrapped only after the exception check,
		/// like the argument-less getters.
		/// </summary>
		public unsafe RuntimeObject attachmentStringForEmailCertificate_(RuntimeObject certificate)
		{
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.attachmentStringForEmailCertificate_(Handle, CachedSelectors.attachmentStringForEmailCertificate_, out ___occuredException, sizeof(RuntimeObject), certificate);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Sends awakeFromNib straight to Handle with a stack size of 0. Nothing here guards
		/// against sending it more than once.
		/// </summary>
		public void awakeFromNib()
		{
			RuntimeObject ___occuredException;
			NativeMethods.awakeFromNib(Handle, CachedSelectors.awakeFromNib, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Forwards one object argument to cancel:. A native exception surfaces as a managed
		/// exception from RuntimeException.Create.
		/// </summary>
		public unsafe void cancel_(RuntimeObject cancel)
		{
			RuntimeObject ___occuredException;
			NativeMethods.cancel_(Handle, CachedSelectors.cancel_, out ___occuredException, sizeof(RuntimeObject), cancel);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Argument-less void message: no result to wrap, only the exception check.
		/// </summary>
		public void clearShadow()
		{
			RuntimeObject ___occuredException;
			NativeMethods.clearShadow(Handle, CachedSelectors.clearShadow, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// No arguments and no result. Its counterpart enableDelegateMessages is a separate
		/// message; this wrapper keeps no count or flag of its own.
		/// </summary>
		public void disableDelegateMessages()
		{
			RuntimeObject ___occuredException;
			NativeMethods.disableDelegateMessages(Handle, CachedSelectors.disableDelegateMessages, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// The parameter name delete is passed as the single object argument of doDelete:.
		/// </summary>
		public unsafe void doDelete_(RuntimeObject delete)
		{
			RuntimeObject ___occuredException;
			NativeMethods.doDelete_(Handle, CachedSelectors.doDelete_, out ___occuredException, sizeof(RuntimeObject), delete);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One object argument, stack size sizeof(RuntimeObject), no result.
		/// </summary>
		public unsafe void doSelectAll_(RuntimeObject all)
		{
			RuntimeObject ___occuredException;
			NativeMethods.doSelectAll_(Handle, CachedSelectors.doSelectAll_, out ___occuredException, sizeof(RuntimeObject), all);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Sends edit: with one object argument. Whatever state change follows is left to the
		/// native side.
		/// </summary>
		public unsafe void edit_(RuntimeObject edit)
		{
			RuntimeObject ___occuredException;
			NativeMethods.edit_(Handle, CachedSelectors.edit_, out ___occuredException, sizeof(RuntimeObject), edit);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// The native char result is returned without conversion. C# char is 16 bits wide, and no
		/// mapping to bool is done here.
		/// </summary>
		public char editMode()
		{
			RuntimeObject ___occuredException;
			char returnValue = NativeMethods.editMode(Handle, CachedSelectors.editMode, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return returnValue;
		}
		/// <summary>
		/// Argument-less void message sent to Handle. It pairs by name with
		/// disableDelegateMessages, but neither wrapper tracks state.
		/// </summary>
		public void enableDelegateMessages()
		{
			RuntimeObject ___occuredException;
			NativeMethods.enableDelegateMessages(Handle, CachedSelectors.enableDelegateMessages, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One object argument. Any failure on the native side reaches the caller only as the
		/// exception thrown after the call.
		/// </summary>
		public unsafe void exportVCard_(RuntimeObject card)
		{
			RuntimeObject ___occuredException;
			NativeMethods.exportVCard_(Handle, CachedSelectors.exportVCard_, out ___occuredException, sizeof(RuntimeObject), card);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Forwards the selection object as the single argument of findSelection:.
		/// </summary>
		public unsafe void findSelection_(RuntimeObject selection)
		{
			RuntimeObject ___occuredException;
			NativeMethods.findSelection_(Handle, CachedSelectors.findSelection_, out ___occuredException, sizeof(RuntimeObject), selection);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Argument-less getter. The returned pointer is wrapped even when zero.
		/// </summary>
		public RuntimeObject focusedPropertyPath()
		{
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.focusedPropertyPath(Handle, CachedSelectors.focusedPropertyPath, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// One object argument, stack size sizeof(RuntimeObject), no return value.
		/// </summary>
		public unsafe void handleRollOverSelection_(RuntimeObject selection)
		{
			RuntimeObject ___occuredException;
			NativeMethods.handleRollOverSelection_(Handle, CachedSelectors.handleRollOverSelection_, out ___occuredException, sizeof(RuntimeObject), selection);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// No arguments and no result; only the exception check follows the call.
		/// </summary>
		public void handleShadowHilite()
		{
			RuntimeObject ___occuredException;
			NativeMethods.handleShadowHilite(Handle, CachedSelectors.handleShadowHilite, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Returns the native char unchanged, like editMode. Callers comparing it to a truth value
		/// must compare with the char value themselves.
		/// </summary>
		public char hasNameData()
		{
			RuntimeObject ___occuredException;
			char returnValue = NativeMethods.hasNameData(Handle, CachedSelectors.hasNameData, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return returnValue;
		}
		/// <summary>
		/// Argument-less void message with a stack size of 0.
		/// </summary>
		public void invalidateAccessibilityElements()
		{
			RuntimeObject ___occuredException;
			NativeMethods.invalidateAccessibilityElements(Handle, CachedSelectors.invalidateAccessibilityElements, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// No arguments. It mirrors itemRolledOver, and neither wrapper enforces any call order
		/// between the two.
		/// </summary>
		public void itemRolledOut()
		{
			RuntimeObject ___occuredException;
			NativeMethods.itemRolledOut(Handle, CachedSelectors.itemRolledOut, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Argument-less void message sent to Handle, followed by the usual exception check.
		/// </summary>
		public void itemRolledOver()
		{
			RuntimeObject ___occuredException;
			NativeMethods.itemRolledOver(Handle, CachedSelectors.itemRolledOver, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One object argument forwarded to layoutChanged:.
		/// </summary>
		public unsafe void layoutChanged_(RuntimeObject changed)
		{
			RuntimeObject ___occuredException;
			NativeMethods.layoutChanged_(Handle, CachedSelectors.layoutChanged_, out ___occuredException, sizeof(RuntimeObject), changed);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Mixed arguments: the byte count is sizeof(RuntimeObject) twice plus sizeof(char), which
		/// C# fixes at 2. With an 8-byte RuntimeObject that is 8 + 8 + 2 = 18.
		/// </summary>
		public unsafe void layoutManager_didCompleteLayoutForTextContainer_atEnd_(RuntimeObject manager, RuntimeObject didCompleteLayoutForTextContainer, char atEnd)
		{
			RuntimeObject ___occuredException;
			NativeMethods.layoutManager_didCompleteLayoutForTextContainer_atEnd_(Handle, CachedSelectors.layoutManager_didCompleteLayoutForTextContainer_atEnd_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), manager, didCompleteLayoutForTextContainer, atEnd);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Argument-less void message; stack size 0.
		/// </summary>
		public void markShadowDirtyRect()
		{
			RuntimeObject ___occuredException;
			NativeMethods.markShadowDirtyRect(Handle, CachedSelectors.markShadowDirtyRect, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One object in, one object out. The result is wrapped only when no exception was
		/// reported.
		/// </summary>
		public unsafe RuntimeObject noteRollOverPath_(RuntimeObject path)
		{
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.noteRollOverPath_(Handle, CachedSelectors.noteRollOverPath_, out ___occuredException, sizeof(RuntimeObject), path);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Argument-less getter returning a wrapped pointer. No caching, so each call sends the
		/// message again.
		/// </summary>
		public RuntimeObject onlineStatusButton()
		{
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.onlineStatusButton(Handle, CachedSelectors.onlineStatusButton, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Same pattern: sends the message on each call and wraps the returned pointer.
		/// </summary>
		public RuntimeObject personImageView()
		{
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.personImageView(Handle, CachedSelectors.personImageView, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Forwards the notification object unchanged as the single argument.
		/// </summary>
		public unsafe void postAccessibilityValueChangedNotification_(RuntimeObject notification)
		{
			RuntimeObject ___occuredException;
			NativeMethods.postAccessibilityValueChangedNotification_(Handle, CachedSelectors.postAccessibilityValueChangedNotification_, out ___occuredException, sizeof(RuntimeObject), notification);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One object argument, stack size sizeof(RuntimeObject), no result.
		/// </summary>
		public unsafe void prepareForDifferentCard_(RuntimeObject card)
		{
			RuntimeObject ___occuredException;
			NativeMethods.prepareForDifferentCard_(Handle, CachedSelectors.prepareForDifferentCard_, out ___occuredException, sizeof(RuntimeObject), card);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Argument-less void message.
		/// </summary>
		public void redisplayUpdateDate()
		{
			RuntimeObject ___occuredException;
			NativeMethods.redisplayUpdateDate(Handle, CachedSelectors.redisplayUpdateDate, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Forwards one object argument to redo:. The sender-style argument is not inspected here.
		/// </summary>
		public unsafe void redo_(RuntimeObject redo)
		{
			RuntimeObject ___occuredException;
			NativeMethods.redo_(Handle, CachedSelectors.redo_, out ___occuredException, sizeof(RuntimeObject), redo);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// No arguments and no result; the selector string keeps the mixed capitalisation of
		/// reSetAcceptsMouseMovedEvents.
		/// </summary>
		public void reSetAcceptsMouseMovedEvents()
		{
			RuntimeObject ___occuredException;
			NativeMethods.reSetAcceptsMouseMovedEvents(Handle, CachedSelectors.reSetAcceptsMouseMovedEvents, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Argument-less void message with stack size 0.
		/// </summary>
		public void resetRectCaches()
		{
			RuntimeObject ___occuredException;
			NativeMethods.resetRectCaches(Handle, CachedSelectors.resetRectCaches, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Two object arguments, in selector order: view, then marker. The stack size is
		/// sizeof(RuntimeObject) twice.
		/// </summary>
		public unsafe void rulerView_userClickedOnMarker_(RuntimeObject view, RuntimeObject userClickedOnMarker)
		{
			RuntimeObject ___occuredException;
			NativeMethods.rulerView_userClickedOnMarker_(Handle, CachedSelectors.rulerView_userClickedOnMarker_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, userClickedOnMarker);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Forwards the element object as the single argument.
		/// </summary>
		public unsafe void setAccessibilityFocusedUIElement_(RuntimeObject element)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setAccessibilityFocusedUIElement_(Handle, CachedSelectors.setAccessibilityFocusedUIElement_, out ___occuredException, sizeof(RuntimeObject), element);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Not marked unsafe: sizeof(char) is the constant 2 and is allowed in safe code, unlike
		/// sizeof on the RuntimeObject struct. The stack size passed is 2.
		/// </summary>
		public void setEditMode_(char mode)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setEditMode_(Handle, CachedSelectors.setEditMode_, out ___occuredException, sizeof(char), mode);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// The int argument makes the stack size sizeof(int), which is 4. The value is passed
		/// without range checks.
		/// </summary>
		public void setMessageType_(int type)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setMessageType_(Handle, CachedSelectors.setMessageType_, out ___occuredException, sizeof(int), type);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Same shape as setEditMode_: one char argument and a stack size of 2, with no conversion
		/// of the value.
		/// </summary>
		public void setShowFlare_(char flare)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setShowFlare_(Handle, CachedSelectors.setShowFlare_, out ___occuredException, sizeof(char), flare);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Argument-less void message sent to Handle. No guard against repeated calls exists here.
		/// </summary>
		public void setup()
		{
			RuntimeObject ___occuredException;
			NativeMethods.setup(Handle, CachedSelectors.setup, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Object in, object out. The wrapping of the returned pointer follows the exception check.
		/// </summary>
		public unsafe RuntimeObject shadowImageAroundPath_(RuntimeObject path)
		{
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.shadowImageAroundPath_(Handle, CachedSelectors.shadowImageAroundPath_, out ___occuredException, sizeof(RuntimeObject), path);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// The stack size is sizeof(RuntimeObject) + sizeof(nint). sizeof(nint) is 8 in a 64-bit
		/// process and 4 in a 32-bit one, so the total depends on process bitness. The bool result
		/// is read as one byte because of the MarshalAs on its declaration.
		/// </summary>
		public unsafe bool shouldStartEditingOnDoubleClick_key_(RuntimeObject click, nint key)
		{
			RuntimeObject ___occuredException;
			bool returnValue = NativeMethods.shouldStartEditingOnDoubleClick_key_(Handle, CachedSelectors.shouldStartEditingOnDoubleClick_key_, out ___occuredException, sizeof(RuntimeObject) + sizeof(nint), click, key);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return returnValue;
		}
		/// <summary>
		/// Argument-less getter. The result is wrapped as a RuntimeObject without any check of its
		/// type.
		/// </summary>
		public RuntimeObject uiController()
		{
			RuntimeObject ___occuredException;
			nint returnValue = NativeMethods.uiController(Handle, CachedSelectors.uiController, out ___occuredException, 0);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// Forwards one object argument to undo:, the counterpart of redo_ above.
		/// </summary>
		public unsafe void undo_(RuntimeObject undo)
		{
			RuntimeObject ___occuredException;
			NativeMethods.undo_(Handle, CachedSelectors.undo_, out ___occuredException, sizeof(RuntimeObject), undo);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One object argument forwarded to windowDidBecomeKey:. It is sent directly, not routed
		/// through any notification mechanism here.
		/// </summary>
		public unsafe void windowDidBecomeKey_(RuntimeObject key)
		{
			RuntimeObject ___occuredException;
			NativeMethods.windowDidBecomeKey_(Handle, CachedSelectors.windowDidBecomeKey_, out ___occuredException, sizeof(RuntimeObject), key);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Same shape as windowDidBecomeKey_: one object argument, no result.
		/// </summary>
		public unsafe void windowDidResignKey_(RuntimeObject key)
		{
			RuntimeObject ___occuredException;
			NativeMethods.windowDidResignKey_(Handle, CachedSelectors.windowDidResignKey_, out ___occuredException, sizeof(RuntimeObject), key);
			if(___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Class object that receives alloc and updateDateAttributes. It is read once from
		/// AddressBookCachedClasses when the struct's static fields are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABTextView;
		/// <summary>
		/// Each selector is converted from its string once, at the latest on first use of this
		/// class, and then reused by every call. Each colon in a selector string becomes an
		/// underscore in the field and method name, so "appendString:withFont:" becomes
		/// appendString_withFont_. The colon count equals the number of arguments the wrapper
		/// passes.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// One colon, one argument: the clicked object passed by abViewDoubleClicked_.
			/// </summary>
			public static readonly Selector abViewDoubleClicked_ = (Selector)"abViewDoubleClicked:";
			public static readonly Selector accessibleAttachments = (Selector)"accessibleAttachments";
			public static readonly Selector accessibleLabelsAndValues = (Selector)"accessibleLabelsAndValues";
			public static readonly Selector activeAttributeEditorControl = (Selector)"activeAttributeEditorControl";
			public static readonly Selector appendAttributedString_ = (Selector)"appendAttributedString:";
			public static readonly Selector appendString_ = (Selector)"appendString:";
			public static readonly Selector appendString_withFont_ = (Selector)"appendString:withFont:";
			public static readonly Selector appendString_withFont_andAttribute_ = (Selector)"appendString:withFont:andAttribute:";
			public static readonly Selector appendTemporaryField_andLabel_font_ = (Selector)"appendTemporaryField:andLabel:font:";
			public static readonly Selector attachmentStringForEmailCertificate_ = (Selector)"attachmentStringForEmailCertificate:";
			/// <summary>
			/// No colon, so the wrapper passes no trailing arguments and a stack size of 0.
			/// </summary>
			public static readonly Selector awakeFromNib = (Selector)"awakeFromNib";
			public static readonly Selector cancel_ = (Selector)"cancel:";
			public static readonly Selector clearShadow = (Selector)"clearShadow";
			public static readonly Selector disableDelegateMessages = (Selector)"disableDelegateMessages";
			public static readonly Selector doDelete_ = (Selector)"doDelete:";
			public static readonly Selector doSelectAll_ = (Selector)"doSelectAll:";
			public static readonly Selector edit_ = (Selector)"edit:";
			public static readonly Selector editMode = (Selector)"editMode";
			public static readonly Selector enableDelegateMessages = (Selector)"enableDelegateMessages";
			public static readonly Selector exportVCard_ = (Selector)"exportVCard:";
			public static readonly Selector findSelection_ = (Selector)"findSelection:";
			public static readonly Selector focusedPropertyPath = (Selector)"focusedPropertyPath";
			public static readonly Selector handleRollOverSelection_ = (Selector)"handleRollOverSelection:";
			public static readonly Selector handleShadowHilite = (Selector)"handleShadowHilite";
			public static readonly Selector hasNameData = (Selector)"hasNameData";
			public static readonly Selector invalidateAccessibilityElements = (Selector)"invalidateAccessibilityElements";
			public static readonly Selector itemRolledOut = (Selector)"itemRolledOut";
			public static readonly Selector itemRolledOver = (Selector)"itemRolledOver";
			public static readonly Selector layoutChanged_ = (Selector)"layoutChanged:";
			/// <summary>
			/// Three colons: two objects and the char atEnd, in that order.
			/// </summary>
			public static readonly Selector layoutManager_didCompleteLayoutForTextContainer_atEnd_ = (Selector)"layoutManager:didCompleteLayoutForTextContainer:atEnd:";
			public static readonly Selector markShadowDirtyRect = (Selector)"markShadowDirtyRect";
			public static readonly Selector noteRollOverPath_ = (Selector)"noteRollOverPath:";
			public static readonly Selector onlineStatusButton = (Selector)"onlineStatusButton";
			public static readonly Selector personImageView = (Selector)"personImageView";
			public static readonly Selector postAccessibilityValueChangedNotification_ = (Selector)"postAccessibilityValueChangedNotification:";
			public static readonly Selector prepareForDifferentCard_ = (Selector)"prepareForDifferentCard:";
			public static readonly Selector redisplayUpdateDate = (Selector)"redisplayUpdateDate";
			public static readonly Selector redo_ = (Selector)"redo:";
			public static readonly Selector reSetAcceptsMouseMovedEvents = (Selector)"reSetAcceptsMouseMovedEvents";
			public static readonly Selector resetRectCaches = (Selector)"resetRectCaches";
			public static readonly Selector rulerView_userClickedOnMarker_ = (Selector)"rulerView:userClickedOnMarker:";
			public static readonly Selector setAccessibilityFocusedUIElement_ = (Selector)"setAccessibilityFocusedUIElement:";
			public static readonly Selector setEditMode_ = (Selector)"setEditMode:";
			public static readonly Selector setMessageType_ = (Selector)"setMessageType:";
			public static readonly Selector setShowFlare_ = (Selector)"setShowFlare:";
			public static readonly Selector setup = (Selector)"setup";
			public static readonly Selector shadowImageAroundPath_ = (Selector)"shadowImageAroundPath:";
			/// <summary>
			/// Two colons: the click object and the nint key.
			/// </summary>
			public static readonly Selector shouldStartEditingOnDoubleClick_key_ = (Selector)"shouldStartEditingOnDoubleClick:key:";
			public static readonly Selector uiController = (Selector)"uiController";
			public static readonly Selector undo_ = (Selector)"undo:";
			/// <summary>
			/// Sent to ClassHandle by the static wrapper, not to an instance.
			/// </summary>
			public static readonly Selector updateDateAttributes = (Selector)"updateDateAttributes";
			public static readonly Selector windowDidBecomeKey_ = (Selector)"windowDidBecomeKey:";
			public static readonly Selector windowDidResignKey_ = (Selector)"windowDidResignKey:";
		}
		/// <summary>
		/// Every declaration binds the same native entry point, objc_msgSend_eh2 in
		/// NObjective.dylib, under a different managed signature. The marshaller builds each native
		/// call from that declaration's parameter and return types, so each one must match its
		/// wrapper's arguments. The leading parameters are always receiver, selector, the out
		/// exception slot and the trailing-argument byte size.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// void return: the wrapper has nothing to wrap and only checks the out slot.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void abViewDoubleClicked_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject clicked);
			/// <summary>
			/// nint return carries the object pointer that the wrapper turns into a RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accessibleAttachments(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accessibleLabelsAndValues(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint activeAttributeEditorControl(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void appendAttributedString_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject @string);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void appendString_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject @string);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void appendString_withFont_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject @string, RuntimeObject withFont);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void appendString_withFont_andAttribute_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject @string, RuntimeObject withFont, RuntimeObject andAttribute);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void appendTemporaryField_andLabel_font_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject @field, RuntimeObject andLabel, RuntimeObject font);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint attachmentStringForEmailCertificate_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject certificate);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void awakeFromNib(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void cancel_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject cancel);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void clearShadow(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void disableDelegateMessages(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void doDelete_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject delete);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void doSelectAll_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject all);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void edit_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject edit);
			/// <summary>
			/// Declared to return char, so the marshaller reads the result as that type and
			/// editMode hands it back unchanged.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char editMode(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void enableDelegateMessages(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void exportVCard_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject card);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void findSelection_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject selection);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint focusedPropertyPath(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void handleRollOverSelection_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject selection);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void handleShadowHilite(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char hasNameData(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void invalidateAccessibilityElements(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void itemRolledOut(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void itemRolledOver(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void layoutChanged_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject changed);
			/// <summary>
			/// The trailing char follows the two object arguments in the order the selector names
			/// them.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void layoutManager_didCompleteLayoutForTextContainer_atEnd_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject manager, RuntimeObject didCompleteLayoutForTextContainer, char atEnd);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void markShadowDirtyRect(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint noteRollOverPath_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject path);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint onlineStatusButton(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint personImageView(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void postAccessibilityValueChangedNotification_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject notification);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void prepareForDifferentCard_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject card);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void redisplayUpdateDate(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void redo_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject redo);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void reSetAcceptsMouseMovedEvents(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void resetRectCaches(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void rulerView_userClickedOnMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject view, RuntimeObject userClickedOnMarker);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAccessibilityFocusedUIElement_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject element);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setEditMode_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, char mode);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMessageType_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, int type);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setShowFlare_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, char flare);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setup(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint shadowImageAroundPath_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject path);
			/// <summary>
			/// P/Invoke marshals bool as a 4-byte value by default. The I1 return attribute reads
			/// it as a single byte instead, where zero is false and any other value is true.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool shouldStartEditingOnDoubleClick_key_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject click, nint key);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint uiController(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void undo_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject undo);
			/// <summary>
			/// The only declaration whose receiver is a RuntimeClass, matching the static
			/// updateDateAttributes wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint updateDateAttributes(RuntimeClass @class, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void windowDidBecomeKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject key);
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void windowDidResignKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @___occuredException, int @___stackSize, RuntimeObject key);
		}
	}
}
