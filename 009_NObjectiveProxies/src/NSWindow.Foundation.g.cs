using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSResponder))]
	public partial struct NSWindow : IEquatable<NSWindow>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSWindow value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSWindow value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var nativeValue = value as NSWindow?;
			return nativeValue != null && this.Handle == nativeValue.Value.Handle;
		}
		
		public bool Equals(NSWindow value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSWindow value1, NSWindow value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSWindow value1, NSWindow value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSWindow(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (id)alloc;
		/// </code>
		/// </summary>
		public static NSWindow alloc()
		{
			return new NSWindow(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#region Class Methods
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (NSRect)_contentRectForFrameRect:(NSRect)rect styleMask:(unsigned int)styleMask;
		/// </code>
		/// </summary>
		public static _NSRect __contentRectForFrameRect_styleMask_(_NSRect rect, uint styleMask)
		{
			_NSRect __result;
			RuntimeObject error;
			NativeMethods.__contentRectForFrameRect_styleMask_(
				out __result,
				Marshal.SizeOf(typeof(_NSRect)),
				ClassHandle,
				CachedSelectors.__contentRectForFrameRect_styleMask_,
				out error,
				Marshal.SizeOf(typeof(_NSRect)) + 4,
				rect,
				styleMask);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (id)defaultAnimationForKey:(id)key;
		/// </code>
		/// </summary>
		public static RuntimeObject defaultAnimationForKey_(RuntimeObject key)
		{
			RuntimeObject error;
			var __result = NativeMethods.defaultAnimationForKey_(
				ClassHandle,
				CachedSelectors.defaultAnimationForKey_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				key);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (id)defaultAnimationForKeyPath:(id)path;
		/// </code>
		/// </summary>
		public static RuntimeObject defaultAnimationForKeyPath_(RuntimeObject path)
		{
			RuntimeObject error;
			var __result = NativeMethods.defaultAnimationForKeyPath_(
				ClassHandle,
				CachedSelectors.defaultAnimationForKeyPath_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				path);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (long long)defaultDepthLimit;
		/// </code>
		/// </summary>
		public static int defaultDepthLimit()
		{
			RuntimeObject error;
			var __result = NativeMethods.defaultDepthLimit(
				ClassHandle,
				CachedSelectors.defaultDepthLimit,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (NSRect)_frameRectForContentRect:(NSRect)rect styleMask:(unsigned int)styleMask;
		/// </code>
		/// </summary>
		public static _NSRect __frameRectForContentRect_styleMask_(_NSRect rect, uint styleMask)
		{
			_NSRect __result;
			RuntimeObject error;
			NativeMethods.__frameRectForContentRect_styleMask_(
				out __result,
				Marshal.SizeOf(typeof(_NSRect)),
				ClassHandle,
				CachedSelectors.__frameRectForContentRect_styleMask_,
				out error,
				Marshal.SizeOf(typeof(_NSRect)) + 4,
				rect,
				styleMask);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (Class)frameViewClassForStyleMask:(unsigned int)mask;
		/// </code>
		/// </summary>
		public static RuntimeClass frameViewClassForStyleMask_(uint mask)
		{
			RuntimeObject error;
			var __result = NativeMethods.frameViewClassForStyleMask_(
				ClassHandle,
				CachedSelectors.frameViewClassForStyleMask_,
				out error,
				4,
				mask);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (void)initialize ;
		/// </code>
		/// </summary>
		public static void initialize()
		{
			RuntimeObject error;
			NativeMethods.initialize(
				ClassHandle,
				CachedSelectors.initialize,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (void)menuChanged:(NSMenu *)changed;
		/// </code>
		/// </summary>
		public static void menuChanged_(NSMenu changed)
		{
			RuntimeObject error;
			NativeMethods.menuChanged_(
				ClassHandle,
				CachedSelectors.menuChanged_,
				out error,
				Marshal.SizeOf(typeof(NSMenu)),
				changed);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (float)minFrameWidthWithTitle:(NSString *)title styleMask:(unsigned int)styleMask;
		/// </code>
		/// </summary>
		public static float minFrameWidthWithTitle_styleMask_(string title, uint styleMask)
		{
			RuntimeObject error;
			var __cleanup_title = Runtime.CreateStringProxy(title);
			var __result = NativeMethods.minFrameWidthWithTitle_styleMask_(
				ClassHandle,
				CachedSelectors.minFrameWidthWithTitle_styleMask_,
				out error,
				Marshal.SizeOf(typeof(IntPtr)) + 4,
				__cleanup_title,
				styleMask);
			Runtime.ReleaseNativeObject(__cleanup_title);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (void)removeFrameUsingName:(NSString *)name;
		/// </code>
		/// </summary>
		public static void removeFrameUsingName_(string name)
		{
			RuntimeObject error;
			var __cleanup_name = Runtime.CreateStringProxy(name);
			NativeMethods.removeFrameUsingName_(
				ClassHandle,
				CachedSelectors.removeFrameUsingName_,
				out error,
				Marshal.SizeOf(typeof(IntPtr)),
				__cleanup_name);
			Runtime.ReleaseNativeObject(__cleanup_name);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (float)standardContentBorderThicknessForEdge:(long long)edge borderSize:(unsigned int)borderSize;
		/// </code>
		/// </summary>
		public static float standardContentBorderThicknessForEdge_borderSize_(int edge, uint borderSize)
		{
			RuntimeObject error;
			var __result = NativeMethods.standardContentBorderThicknessForEdge_borderSize_(
				ClassHandle,
				CachedSelectors.standardContentBorderThicknessForEdge_borderSize_,
				out error,
				8,
				edge,
				borderSize);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (float)standardContentBorderThicknessForEdge:(long long)edge borderSize:(unsigned int)borderSize styleMask:(unsigned int)styleMask;
		/// </code>
		/// </summary>
		public static float standardContentBorderThicknessForEdge_borderSize_styleMask_(int edge, uint borderSize, uint styleMask)
		{
			RuntimeObject error;
			var __result = NativeMethods.standardContentBorderThicknessForEdge_borderSize_styleMask_(
				ClassHandle,
				CachedSelectors.standardContentBorderThicknessForEdge_borderSize_styleMask_,
				out error,
				12,
				edge,
				borderSize,
				styleMask);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// + (NSButton *)standardWindowButton:(long long)button forStyleMask:(unsigned int)forStyleMask;
		/// </code>
		/// </summary>
		public static NSButton standardWindowButton_forStyleMask_(NSWindowButton button, uint forStyleMask)
		{
			RuntimeObject error;
			var __result = NativeMethods.standardWindowButton_forStyleMask_(
				ClassHandle,
				CachedSelectors.standardWindowButton_forStyleMask_,
				out error,
				8,
				button,
				forStyleMask);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new NSButton(__result);
		}
		
		#endregion
		
		#region Instance Methods
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)acceptsMouseMovedEvents;
		/// </code>
		/// </summary>
		public bool acceptsMouseMovedEvents()
		{
			RuntimeObject error;
			var __result = NativeMethods.acceptsMouseMovedEvents(
				Handle,
				CachedSelectors.acceptsMouseMovedEvents,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityActionDescription:(NSString *)description;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityActionDescription_(RuntimeObject description)
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityActionDescription_(
				Handle,
				CachedSelectors.accessibilityActionDescription_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				description);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityActionNames;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityActionNames()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityActionNames(
				Handle,
				CachedSelectors.accessibilityActionNames,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityAttributeNames;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityAttributeNames()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityAttributeNames(
				Handle,
				CachedSelectors.accessibilityAttributeNames,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityAttributeValue:(NSString *)value;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityAttributeValue_(RuntimeObject value)
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityAttributeValue_(
				Handle,
				CachedSelectors.accessibilityAttributeValue_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				value);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityCancelButtonAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityCancelButtonAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityCancelButtonAttribute(
				Handle,
				CachedSelectors.accessibilityCancelButtonAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityChildrenAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityChildrenAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityChildrenAttribute(
				Handle,
				CachedSelectors.accessibilityChildrenAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityCloseButtonAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityCloseButtonAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityCloseButtonAttribute(
				Handle,
				CachedSelectors.accessibilityCloseButtonAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityDefaultButtonAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityDefaultButtonAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityDefaultButtonAttribute(
				Handle,
				CachedSelectors.accessibilityDefaultButtonAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityDocumentAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityDocumentAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityDocumentAttribute(
				Handle,
				CachedSelectors.accessibilityDocumentAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityFocusedAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityFocusedAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityFocusedAttribute(
				Handle,
				CachedSelectors.accessibilityFocusedAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityFocusedUIElement ;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityFocusedUIElement()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityFocusedUIElement(
				Handle,
				CachedSelectors.accessibilityFocusedUIElement,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityGrowAreaAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityGrowAreaAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityGrowAreaAttribute(
				Handle,
				CachedSelectors.accessibilityGrowAreaAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityHelpStringForChild:(id)child;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityHelpStringForChild_(RuntimeObject child)
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityHelpStringForChild_(
				Handle,
				CachedSelectors.accessibilityHelpStringForChild_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				child);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsAttributeSettable:(id)settable;
		/// </code>
		/// </summary>
		public char accessibilityIsAttributeSettable_(RuntimeObject settable)
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsAttributeSettable_(
				Handle,
				CachedSelectors.accessibilityIsAttributeSettable_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				settable);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsCancelButtonAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsCancelButtonAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsCancelButtonAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsCancelButtonAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsChildFocusable:(id)focusable;
		/// </code>
		/// </summary>
		public char accessibilityIsChildFocusable_(RuntimeObject focusable)
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsChildFocusable_(
				Handle,
				CachedSelectors.accessibilityIsChildFocusable_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				focusable);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsChildOfApp;
		/// </code>
		/// </summary>
		public char accessibilityIsChildOfApp()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsChildOfApp(
				Handle,
				CachedSelectors.accessibilityIsChildOfApp,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsChildrenAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsChildrenAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsChildrenAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsChildrenAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsCloseButtonAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsCloseButtonAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsCloseButtonAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsCloseButtonAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsDefaultButtonAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsDefaultButtonAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsDefaultButtonAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsDefaultButtonAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsDocumentAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsDocumentAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsDocumentAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsDocumentAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsFocusedAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsFocusedAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsFocusedAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsFocusedAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsGrowAreaAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsGrowAreaAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsGrowAreaAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsGrowAreaAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsIgnored;
		/// </code>
		/// </summary>
		public char accessibilityIsIgnored()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsIgnored(
				Handle,
				CachedSelectors.accessibilityIsIgnored,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsMainAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsMainAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsMainAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsMainAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsMinimizeButtonAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsMinimizeButtonAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsMinimizeButtonAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsMinimizeButtonAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsMinimizedAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsMinimizedAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsMinimizedAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsMinimizedAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsModalAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsModalAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsModalAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsModalAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsParentAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsParentAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsParentAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsParentAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsPositionAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsPositionAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsPositionAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsPositionAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsProxyAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsProxyAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsProxyAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsProxyAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsRoleAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsRoleAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsRoleAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsRoleAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsRoleDescriptionAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsRoleDescriptionAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsRoleDescriptionAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsRoleDescriptionAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsSizeAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsSizeAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsSizeAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsSizeAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsSubroleAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsSubroleAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsSubroleAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsSubroleAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsTitleAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsTitleAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsTitleAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsTitleAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsTitleUIElementAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsTitleUIElementAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsTitleUIElementAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsTitleUIElementAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsToolbarButtonAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsToolbarButtonAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsToolbarButtonAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsToolbarButtonAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsWindowAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsWindowAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsWindowAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsWindowAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityIsZoomButtonAttributeSettable;
		/// </code>
		/// </summary>
		public char accessibilityIsZoomButtonAttributeSettable()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityIsZoomButtonAttributeSettable(
				Handle,
				CachedSelectors.accessibilityIsZoomButtonAttributeSettable,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityMainAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityMainAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityMainAttribute(
				Handle,
				CachedSelectors.accessibilityMainAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityMinimizeButtonAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityMinimizeButtonAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityMinimizeButtonAttribute(
				Handle,
				CachedSelectors.accessibilityMinimizeButtonAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityMinimizedAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityMinimizedAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityMinimizedAttribute(
				Handle,
				CachedSelectors.accessibilityMinimizedAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityModalAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityModalAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityModalAttribute(
				Handle,
				CachedSelectors.accessibilityModalAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityParentAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityParentAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityParentAttribute(
				Handle,
				CachedSelectors.accessibilityParentAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (void)accessibilityPerformAction:(id)action;
		/// </code>
		/// </summary>
		public void accessibilityPerformAction_(RuntimeObject action)
		{
			RuntimeObject error;
			NativeMethods.accessibilityPerformAction_(
				Handle,
				CachedSelectors.accessibilityPerformAction_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				action);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityPositionAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityPositionAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityPositionAttribute(
				Handle,
				CachedSelectors.accessibilityPositionAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityPositionOfChild:(id)child;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityPositionOfChild_(RuntimeObject child)
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityPositionOfChild_(
				Handle,
				CachedSelectors.accessibilityPositionOfChild_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				child);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (void)accessibilityPostNotification:(id)notification;
		/// </code>
		/// </summary>
		public void accessibilityPostNotification_(RuntimeObject notification)
		{
			RuntimeObject error;
			NativeMethods.accessibilityPostNotification_(
				Handle,
				CachedSelectors.accessibilityPostNotification_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				notification);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityProxyAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityProxyAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityProxyAttribute(
				Handle,
				CachedSelectors.accessibilityProxyAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityRoleAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityRoleAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityRoleAttribute(
				Handle,
				CachedSelectors.accessibilityRoleAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityRoleDescriptionAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityRoleDescriptionAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityRoleDescriptionAttribute(
				Handle,
				CachedSelectors.accessibilityRoleDescriptionAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (void)accessibilitySetMainAttribute:(id)attribute;
		/// </code>
		/// </summary>
		public void accessibilitySetMainAttribute_(RuntimeObject attribute)
		{
			RuntimeObject error;
			NativeMethods.accessibilitySetMainAttribute_(
				Handle,
				CachedSelectors.accessibilitySetMainAttribute_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				attribute);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (void)accessibilitySetMinimizedAttribute:(id)attribute;
		/// </code>
		/// </summary>
		public void accessibilitySetMinimizedAttribute_(RuntimeObject attribute)
		{
			RuntimeObject error;
			NativeMethods.accessibilitySetMinimizedAttribute_(
				Handle,
				CachedSelectors.accessibilitySetMinimizedAttribute_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				attribute);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (void)accessibilitySetPositionAttribute:(id)attribute;
		/// </code>
		/// </summary>
		public void accessibilitySetPositionAttribute_(RuntimeObject attribute)
		{
			RuntimeObject error;
			NativeMethods.accessibilitySetPositionAttribute_(
				Handle,
				CachedSelectors.accessibilitySetPositionAttribute_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				attribute);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (void)accessibilitySetSizeAttribute:(id)attribute;
		/// </code>
		/// </summary>
		public void accessibilitySetSizeAttribute_(RuntimeObject attribute)
		{
			RuntimeObject error;
			NativeMethods.accessibilitySetSizeAttribute_(
				Handle,
				CachedSelectors.accessibilitySetSizeAttribute_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				attribute);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (void)accessibilitySetValue:(id)value forAttribute:(id)forAttribute;
		/// </code>
		/// </summary>
		public void accessibilitySetValue_forAttribute_(RuntimeObject value, RuntimeObject forAttribute)
		{
			RuntimeObject error;
			NativeMethods.accessibilitySetValue_forAttribute_(
				Handle,
				CachedSelectors.accessibilitySetValue_forAttribute_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)) + Marshal.SizeOf(typeof(RuntimeObject)),
				value,
				forAttribute);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilityShouldUseUniqueId;
		/// </code>
		/// </summary>
		public char accessibilityShouldUseUniqueId()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityShouldUseUniqueId(
				Handle,
				CachedSelectors.accessibilityShouldUseUniqueId,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilitySizeAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilitySizeAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilitySizeAttribute(
				Handle,
				CachedSelectors.accessibilitySizeAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilitySizeOfChild:(id)child;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilitySizeOfChild_(RuntimeObject child)
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilitySizeOfChild_(
				Handle,
				CachedSelectors.accessibilitySizeOfChild_,
				out error,
				Marshal.SizeOf(typeof(RuntimeObject)),
				child);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilitySubroleAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilitySubroleAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilitySubroleAttribute(
				Handle,
				CachedSelectors.accessibilitySubroleAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (char)accessibilitySupportsOverriddenAttributes;
		/// </code>
		/// </summary>
		public char accessibilitySupportsOverriddenAttributes()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilitySupportsOverriddenAttributes(
				Handle,
				CachedSelectors.accessibilitySupportsOverriddenAttributes,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return __result;
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityTitleAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityTitleAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityTitleAttribute(
				Handle,
				CachedSelectors.accessibilityTitleAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityTitleUIElementAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityTitleUIElementAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityTitleUIElementAttribute(
				Handle,
				CachedSelectors.accessibilityTitleUIElementAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Native implementation of:
		/// <code>
		/// - (id)accessibilityToolbarButtonAttribute;
		/// </code>
		/// </summary>
		public RuntimeObject accessibilityToolbarButtonAttribute()
		{
			RuntimeObject error;
			var __result = NativeMethods.accessibilityToolbarButtonAttribute(
				Handle,
				CachedSelectors.accessibilityToolbarButtonAttribute,
				out error,
				0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return new RuntimeObject(__result);
		}
		
		#endregion
	}
}
