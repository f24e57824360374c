/*
 * Wraps a native NSTextBlockLayoutHelper object pointer in a value-type proxy whose only messages
 * are its two init variants. A new object comes from alloc, followed by one init call on the
 * returned proxy. Each init passes Handle, a cached selector and the summed argument size to a
 * NativeMethods import, rethrows any native exception reported through the out parameter, and
 * wraps the returned pointer as a new proxy. Equality and conversions work on the wrapped Handle
 * alone.
 */
namespace NObjective.Proxies
{
	using System;
	using NObjective;
	using NSIntPtr = System.IntPtr;
	
	[ProxyBaseClass(typeof(NSObject))]
	public partial struct NSTextBlockLayoutHelper : IEquatable<NSTextBlockLayoutHelper>
	{
		/// <summary>
		/// Receiver of both init messages and the only field compared by equality.
		/// </summary>
		internal RuntimeObject Handle;
		[CLSCompliant(false)] public static implicit operator NSIntPtr (NSTextBlockLayoutHelper value) { return (NSIntPtr)value.Handle; }
		[CLSCompliant(false)] public static implicit operator RuntimeObject (NSTextBlockLayoutHelper value) { return value.Handle; }
		/// <summary>
		/// Only a boxed NSTextBlockLayoutHelper yields a value from the nullable cast, so null or
		/// any other type compares unequal.
		/// </summary>
		public override bool Equals (object value) { var proxyValue = value as System.Nullable<NSTextBlockLayoutHelper>; return proxyValue.HasValue ? Handle == proxyValue.Value.Handle : false; }
		public bool Equals (NSTextBlockLayoutHelper value) { return Handle == value.Handle; }
		public static bool operator == (NSTextBlockLayoutHelper value1, NSTextBlockLayoutHelper value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSTextBlockLayoutHelper value1, NSTextBlockLayoutHelper value2) { return value1.Handle != value2.Handle; }
		public NSTextBlockLayoutHelper (NSIntPtr value) { Handle = new RuntimeObject (value); }
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextBlockLayoutHelper;
		public static NSTextBlockLayoutHelper alloc() { return new NSTextBlockLayoutHelper (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		/// <summary>
		/// The stack size adds three object arguments by Runtime.SizeOf&lt;RuntimeObject&gt;(), 4
		/// each for the uint charIndex and the float containerWidth, and 2 for collapseBorders
		/// because a C# char is two bytes. The returned pointer, not Handle, becomes the new proxy.
		/// </summary>
		public NSTextBlockLayoutHelper initWithTextBlock_charIndex_text_layoutManager_containerWidth_collapseBorders_ (RuntimeObject block, uint charIndex, RuntimeObject text, RuntimeObject layoutManager, float containerWidth, Char collapseBorders)
		{
			RuntimeObject exception;
			NSIntPtr __result = NativeMethods.initWithTextBlock_charIndex_text_layoutManager_containerWidth_collapseBorders_(Handle, CachedSelectors.initWithTextBlock_charIndex_text_layoutManager_containerWidth_collapseBorders_, out exception, Runtime.SizeOf<RuntimeObject>() + 4 + Runtime.SizeOf<RuntimeObject>() + Runtime.SizeOf<RuntimeObject>() + 4 + 2, block, charIndex, text, layoutManager, containerWidth, collapseBorders);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSTextBlockLayoutHelper(__result);
		}
		/// <summary>
		/// Identical to the text-block variant except for the selector and the first argument being
		/// the table. Argument sizes, order and the stack-size sum match exactly.
		/// </summary>
		public NSTextBlockLayoutHelper initWithTextTable_charIndex_text_layoutManager_containerWidth_collapseBorders_ (RuntimeObject table, uint charIndex, RuntimeObject text, RuntimeObject layoutManager, float containerWidth, Char collapseBorders)
		{
			RuntimeObject exception;
			NSIntPtr __result = NativeMethods.initWithTextTable_charIndex_text_layoutManager_containerWidth_collapseBorders_(Handle, CachedSelectors.initWithTextTable_charIndex_text_layoutManager_containerWidth_collapseBorders_, out exception, Runtime.SizeOf<RuntimeObject>() + 4 + Runtime.SizeOf<RuntimeObject>() + Runtime.SizeOf<RuntimeObject>() + 4 + 2, table, charIndex, text, layoutManager, containerWidth, collapseBorders);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSTextBlockLayoutHelper(__result);
		}
	}
}

namespace NObjective.Proxies
{
	using System.Runtime.InteropServices;
	using System;
	using NObjective;
	
	public partial struct NSTextBlockLayoutHelper
	{
		/// <summary>
		/// Both selector strings carry six colons, one for each argument the init wrappers pass.
		/// </summary>
		[CLSCompliant(false)] internal static class CachedSelectors
		{
			public static readonly Selector initWithTextBlock_charIndex_text_layoutManager_containerWidth_collapseBorders_ = (Selector)"initWithTextBlock:charIndex:text:layoutManager:containerWidth:collapseBorders:";
			public static readonly Selector initWithTextTable_charIndex_text_layoutManager_containerWidth_collapseBorders_ = (Selector)"initWithTextTable:charIndex:text:layoutManager:containerWidth:collapseBorders:";
		}
	}
}

namespace NObjective.Proxies
{
	using System.Runtime.InteropServices;
	using System;
	using NObjective;
	using NSIntPtr = System.IntPtr;
	
	public partial struct NSTextBlockLayoutHelper
	{
		/// <summary>
		/// Both imports share the plain entry point and the same parameter layout, and return the
		/// initialized object's raw pointer.
		/// </summary>
		[CLSCompliant(false)] private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static NSIntPtr initWithTextBlock_charIndex_text_layoutManager_containerWidth_collapseBorders_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] RuntimeObject block, [In] uint charIndex, [In] RuntimeObject text, [In] RuntimeObject layoutManager, [In] float containerWidth, [In] Char collapseBorders);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static NSIntPtr initWithTextTable_charIndex_text_layoutManager_containerWidth_collapseBorders_([In] RuntimeObject ___object, [In] Selector ___selector, out RuntimeObject ___occuredException, [In] int ___stackSize, [In] RuntimeObject table, [In] uint charIndex, [In] RuntimeObject text, [In] RuntimeObject layoutManager, [In] float containerWidth, [In] Char collapseBorders);
		}
	}
}
