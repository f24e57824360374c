/*
 * Wraps a native object pointer and exposes messages both to the class and to an instance.
 * Class-level methods such as defaultDateFormatter send to ClassHandle, while instance methods
 * send to the wrapped Handle. Both pass a stack size for the arguments and an out exception that
 * is rethrown as RuntimeException. Object-returning messages come back as raw pointers and are
 * wrapped in RuntimeObject, or in a new proxy for initWithNode_delegate_. Creation runs alloc
 * first, then initWithNode_delegate_ on the returned proxy, keeping the value that the initializer
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using System.Linq.Expressions;
 
namespace NObjective.Proxies {
	/// <summary>
	/// This is a .NET proxy class which wraps the Objective-C
	/// NSNavNodePreviewHelper.
	/// 
	/// It derives from NSObject and is represented to 
	/// native code as a value of the same type of the underlying 
	/// struct that Objective-C uses when specifying types.
	///
	/// The class is binary-compatible with the NSNavNodePreviewHelper 
	/// class, so it can be used to p/invoke into native code
	/// or to receive values from native code.
	///
	/// This proxy has a matching signature that is compatible
	/// with p/invokes into native code.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSNavNodePreviewHelper : IEquatable<NSNavNodePreviewHelper> {
		/// <summary>
		/// Receiver for every instance method; the static methods below never read it, so they work
		/// without any instance.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Class object used as receiver both by alloc and by the four static methods.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavNodePreviewHelper;

		public static implicit operator IntPtr (NSNavNodePreviewHelper value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSNavNodePreviewHelper value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var tv = value as NSNavNodePreviewHelper?;
			// A null or differently typed argument yields an empty Nullable, so the result is
			// false.
			return tv.HasValue && Handle == tv.Value.Handle;		}

		public bool Equals (NSNavNodePreviewHelper value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSNavNodePreviewHelper value1, NSNavNodePreviewHelper value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSNavNodePreviewHelper value1, NSNavNodePreviewHelper value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Used both by callers holding a native pointer and by alloc and initWithNode_delegate_ to
		/// wrap what native code returns; no message is sent and no type check is made.
		/// </summary>
		public NSNavNodePreviewHelper (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle; the result is the receiver for initWithNode_delegate_.
		/// </summary>
		public static NSNavNodePreviewHelper alloc ()
		{
			return new NSNavNodePreviewHelper (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static RuntimeObject defaultDateFormatter ()
		{
			RuntimeObject __occuredException;
			// The receiver is the class handle, matching the RuntimeClass first parameter of this
			// native signature, and stack size is 0 since the message has no arguments.
			IntPtr __result = NativeMethods.defaultDateFormatter (ClassHandle, CachedSelectors.defaultDateFormatter, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			// Wrapping happens only after the exception check, so a raised exception discards the
			// pointer; a null pointer is wrapped as it is.
			return new RuntimeObject (__result);
		}

		public static RuntimeObject defaultLabelFontAttribute ()
		{
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.defaultLabelFontAttribute (ClassHandle, CachedSelectors.defaultLabelFontAttribute, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public static RuntimeObject defaultValueFontAttribute ()
		{
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.defaultValueFontAttribute (ClassHandle, CachedSelectors.defaultValueFontAttribute, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Class-level and returning nothing, so only the exception check follows the send.
		/// </summary>
		public static void resetDateFormats ()
		{
			RuntimeObject __occuredException;
			NativeMethods.resetDateFormats (ClassHandle, CachedSelectors.resetDateFormats, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Named with @ because delegate is a C# keyword; the selector sent is the plain name.
		/// </summary>
		public RuntimeObject @delegate ()
		{
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.@delegate (Handle, CachedSelectors.@delegate, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Both arguments are raw pointers forwarded without wrapping, so the caller supplies the
		/// addresses exactly as they reach native code. Stack size is 2 * IntPtr.Size, for example
		/// 16 bytes on 64-bit.
		/// </summary>
		public void getLocalizedFormattedDisplayLabels_andLocalizedFormattedDisplayValues_ (IntPtr labels, IntPtr andLocalizedFormattedDisplayValues)
		{
			RuntimeObject __occuredException;
			NativeMethods.getLocalizedFormattedDisplayLabels_andLocalizedFormattedDisplayValues_ (Handle, CachedSelectors.getLocalizedFormattedDisplayLabels_andLocalizedFormattedDisplayValues_, out __occuredException, 2 * IntPtr.Size, labels, andLocalizedFormattedDisplayValues);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		public void getLocalizedLabels_andLocalizedValues_ (IntPtr labels, IntPtr andLocalizedValues)
		{
			RuntimeObject __occuredException;
			NativeMethods.getLocalizedLabels_andLocalizedValues_ (Handle, CachedSelectors.getLocalizedLabels_andLocalizedValues_, out __occuredException, 2 * IntPtr.Size, labels, andLocalizedValues);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// This and handlePreviewTextChange take no arguments and return nothing, so each is only a
		/// send plus the exception check.
		/// </summary>
		public void handlePreviewImageChanged ()
		{
			RuntimeObject __occuredException;
			NativeMethods.handlePreviewImageChanged (Handle, CachedSelectors.handlePreviewImageChanged, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		public void handlePreviewTextChange ()
		{
			RuntimeObject __occuredException;
			NativeMethods.handlePreviewTextChange (Handle, CachedSelectors.handlePreviewTextChange, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Sent to this proxy's Handle, typically the result of alloc. It returns a new proxy
		/// around whatever pointer the message gives back, which may differ from Handle, so the
		/// returned value rather than the receiver is the one to keep.
		/// </summary>
		public NSNavNodePreviewHelper initWithNode_delegate_ (RuntimeObject node, RuntimeObject @delegate)
		{
			RuntimeObject __occuredException;
			// Two object arguments, node then delegate, in selector order, so stack size is 2 *
			// IntPtr.Size.
			IntPtr __result = NativeMethods.initWithNode_delegate_ (Handle, CachedSelectors.initWithNode_delegate_, out __occuredException, 2 * IntPtr.Size, node, @delegate);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			// A new proxy is built from the returned pointer instead of reusing this one, so the
			// receiver's Handle is left unchanged.
			return new NSNavNodePreviewHelper (__result);
		}

		public RuntimeObject localizedFormattedDisplayLabels ()
		{
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.localizedFormattedDisplayLabels (Handle, CachedSelectors.localizedFormattedDisplayLabels, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public RuntimeObject localizedFormattedDisplayValues ()
		{
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.localizedFormattedDisplayValues (Handle, CachedSelectors.localizedFormattedDisplayValues, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public Single maxFormattedDisplayLabelWidth ()
		{
			RuntimeObject __occuredException;
			// Stack size is 0 because the message takes no arguments; only the Single return type
			// separates this call from the pointer-returning ones.
			Single __result = NativeMethods.maxFormattedDisplayLabelWidth (Handle, CachedSelectors.maxFormattedDisplayLabelWidth, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Returns the node as a plain RuntimeObject, not a typed proxy, so the caller picks the
		/// proxy type.
		/// </summary>
		public RuntimeObject node ()
		{
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.node (Handle, CachedSelectors.node, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public RuntimeObject previewThumbnailImage ()
		{
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.previewThumbnailImage (Handle, CachedSelectors.previewThumbnailImage, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public void setDelegate_ (RuntimeObject @delegate)
		{
			RuntimeObject __occuredException;
			NativeMethods.setDelegate_ (Handle, CachedSelectors.setDelegate_, out __occuredException, IntPtr.Size, @delegate);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Each field converts its string to a Selector once, on first use of this class. Names
		/// ending in a colon take one argument per colon; for example, initWithNode:delegate: has
		/// two, and its method passes node and delegate.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector defaultDateFormatter = "defaultDateFormatter";
			public static readonly Selector defaultLabelFontAttribute = "defaultLabelFontAttribute";
			public static readonly Selector defaultValueFontAttribute = "defaultValueFontAttribute";
			public static readonly Selector @delegate = "delegate";
			public static readonly Selector getLocalizedFormattedDisplayLabels_andLocalizedFormattedDisplayValues_ = "getLocalizedFormattedDisplayLabels:andLocalizedFormattedDisplayValues:";
			public static readonly Selector getLocalizedLabels_andLocalizedValues_ = "getLocalizedLabels:andLocalizedValues:";
			public static readonly Selector handlePreviewImageChanged = "handlePreviewImageChanged";
			public static readonly Selector handlePreviewTextChange = "handlePreviewTextChange";
			public static readonly Selector initWithNode_delegate_ = "initWithNode:delegate:";
			public static readonly Selector localizedFormattedDisplayLabels = "localizedFormattedDisplayLabels";
			public static readonly Selector localizedFormattedDisplayValues = "localizedFormattedDisplayValues";
			public static readonly Selector maxFormattedDisplayLabelWidth = "maxFormattedDisplayLabelWidth";
			public static readonly Selector node = "node";
			public static readonly Selector previewThumbnailImage = "previewThumbnailImage";
			/// <summary>
			/// Used by a static method, so it is sent to the class handle, not to an instance.
			/// </summary>
			public static readonly Selector resetDateFormats = "resetDateFormats";
			public static readonly Selector setDelegate_ = "setDelegate:";
		}

		/// <summary>
		/// The first parameter is RuntimeClass for the four class-level messages and RuntimeObject
		/// for the rest. After receiver, selector, exception and stack size, the remaining
		/// parameters follow selector order.
		/// </summary>
		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr defaultDateFormatter (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr defaultLabelFontAttribute (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr defaultValueFontAttribute (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr @delegate (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void getLocalizedFormattedDisplayLabels_andLocalizedFormattedDisplayValues_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr labels, IntPtr andLocalizedFormattedDisplayValues);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void getLocalizedLabels_andLocalizedValues_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr labels, IntPtr andLocalizedValues);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void handlePreviewImageChanged (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void handlePreviewTextChange (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithNode_delegate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node, RuntimeObject @delegate);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr localizedFormattedDisplayLabels (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr localizedFormattedDisplayValues (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// The only binding here with a different entry point, paired with the only Single
			/// return; the return type and entry point go together.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static Single maxFormattedDisplayLabelWidth (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr node (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr previewThumbnailImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// Void class-level binding, so the caller gets back only the exception out value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void resetDateFormats (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setDelegate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @delegate);

		}
	}
}
