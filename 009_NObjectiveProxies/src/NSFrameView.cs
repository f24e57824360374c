/*
 * Wraps a native Objective-C object handle in a value-type proxy so managed code can send the
 * NSFrameView messages named in CachedSelectors. Each wrapper follows the same path: it passes a
 * receiver, a cached selector, an out slot for a native exception and the byte size of the extra
 * arguments to an objc_msgSend_eh2 entry point in NObjective.dylib. The receiver is the instance
 * Handle, or ClassHandle for the two static methods. If the out slot comes back non-null, the
 * wrapper throws the result of RuntimeException.Create instead of returning. Object results arrive
 * as raw pointers and are rewrapped in RuntimeObject, while float results go through the fpret
 * entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.Contracts;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute records NSView as the base proxy type; being a struct, this type inherits
	/// nothing, so only the messages specific to this class are declared below.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSView))]
	public struct NSFrameView : IEquatable<NSFrameView>
	{
	
		/// <summary>
		/// Class object used as the receiver for alloc and for the two class-level messages; it is
		/// read once from AppKitCachedClasses when the struct's statics initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSFrameView;
		
		/// <summary>
		/// The only instance state is the native object this proxy refers to. Every instance
		/// message is sent to it and equality compares only it, so copying the struct yields
		/// another proxy for the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		/// <exclude/>
		public static implicit operator nint(NSFrameView value)
		{
			// Goes through RuntimeObject's explicit nint conversion, so the raw pointer can be
			// handed wherever native code expects one.
			return (nint)value.Handle;
		}
		/// <exclude/>
		public static implicit operator RuntimeObject(NSFrameView value)
		{
			// Exposes the handle directly, so a proxy can be passed to any parameter typed
			// RuntimeObject, such as the object arguments of the wrappers below.
			return value.Handle;
		}
		/// <exclude/>
		public override bool Equals(object value)
		{
			// The as-cast to a nullable yields null both for null and for any object that is not a
			// boxed NSFrameView, so a boxed RuntimeObject holding the same pointer still compares
			// unequal here.
			var proxy = value as NSFrameView?;
			// The short-circuit keeps proxy.Value from being read when the cast failed.
			return proxy != null && Handle == proxy.Value.Handle;
		}
		/// <exclude/>
		public bool Equals(NSFrameView value)
		{
			// This typed overload avoids boxing and gives the same answer as Equals(object) for
			// any two proxies.
			return Handle == value.Handle;
		}
		/// <exclude/>
		public static bool operator ==(NSFrameView value1, NSFrameView value2)
		{
			// These operators mirror Equals: identity is handle equality, and no message is sent
			// to the native object to compare.
			return value1.Handle == value2.Handle;
		}
		/// <exclude/>
		public static bool operator !=(NSFrameView value1, NSFrameView value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <exclude/>
		public NSFrameView (nint value)
		{
			// Wraps an existing pointer without sending any message or checking its class, so the
			// caller is responsible for passing a pointer to a suitable object.
			Handle = new RuntimeObject(value);
		}
		/// <exclude/>
		public static NSFrameView alloc()
		{
			// Sends alloc to the class object and wraps the returned pointer. No init message is
			// sent here, and this call goes through ClassHandle.InvokeIntPtr rather than the
			// out-exception pattern used by the wrappers below.
			return new NSFrameView(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <exclude/>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Selectors are built once from their names when this class initializes and are then
			/// reused by every call. Member names replace each colon with an underscore, so the
			/// number of underscores equals the number of arguments: setTitle_andDefeatWrap_ stands
			/// for "setTitle:andDefeatWrap:" and takes two arguments.
			/// </summary>
			public static readonly Selector adjustHalftonePhase = (Selector)"adjustHalftonePhase";
			public static readonly Selector closeButton = (Selector)"closeButton";
			public static readonly Selector contentAlpha = (Selector)"contentAlpha";
			public static readonly Selector contentFill = (Selector)"contentFill";
			public static readonly Selector defaultTitleFont = (Selector)"defaultTitleFont";
			public static readonly Selector drawWindowBackgroundRegion_ = (Selector)"drawWindowBackgroundRegion:";
			public static readonly Selector frameColor = (Selector)"frameColor";
			public static readonly Selector frameNeedsDisplay = (Selector)"frameNeedsDisplay";
			/// <summary>
			/// initTitleCell: and initTitleCell:styleMask: are distinct selectors; the first is
			/// sent to an instance and the second to the class object.
			/// </summary>
			public static readonly Selector initTitleCell_ = (Selector)"initTitleCell:";
			public static readonly Selector initTitleCell_styleMask_ = (Selector)"initTitleCell:styleMask:";
			public static readonly Selector minFrameWidthWithTitle_styleMask_ = (Selector)"minFrameWidthWithTitle:styleMask:";
			public static readonly Selector minimizeButton = (Selector)"minimizeButton";
			public static readonly Selector representedFilename = (Selector)"representedFilename";
			public static readonly Selector setDocumentEdited_ = (Selector)"setDocumentEdited:";
			public static readonly Selector setIsClosable_ = (Selector)"setIsClosable:";
			public static readonly Selector setIsResizable_ = (Selector)"setIsResizable:";
			public static readonly Selector setRepresentedFilename_ = (Selector)"setRepresentedFilename:";
			public static readonly Selector setShadowState_ = (Selector)"setShadowState:";
			public static readonly Selector setTitle_ = (Selector)"setTitle:";
			public static readonly Selector setTitle_andDefeatWrap_ = (Selector)"setTitle:andDefeatWrap:";
			public static readonly Selector shadowState = (Selector)"shadowState";
			public static readonly Selector shapeWindow = (Selector)"shapeWindow";
			public static readonly Selector styleMask = (Selector)"styleMask";
			public static readonly Selector systemColorsDidChange_ = (Selector)"systemColorsDidChange:";
			public static readonly Selector tabViewAdded = (Selector)"tabViewAdded";
			public static readonly Selector tabViewRemoved = (Selector)"tabViewRemoved";
			public static readonly Selector tile = (Selector)"tile";
			public static readonly Selector tileAndSetWindowShape_ = (Selector)"tileAndSetWindowShape:";
			public static readonly Selector title = (Selector)"title";
			public static readonly Selector titleCell = (Selector)"titleCell";
			public static readonly Selector titleFont = (Selector)"titleFont";
			public static readonly Selector zoomButton = (Selector)"zoomButton";
		}
		/// <exclude/>
		public static void initTitleCell_styleMask_(RuntimeObject cell, uint styleMask)
		{
			// This is a class-level message: the receiver is ClassHandle, not Handle, so no
			// instance is needed. The native side fills exception only when the message raises.
			RuntimeObject exception;
			// The stack-size argument is the total byte size of the arguments after the exception
			// slot, here sizeof(RuntimeObject) + 4 for cell and the uint mask. Taking sizeof of
			// the RuntimeObject struct is what requires the unsafe block.
			unsafe { NativeMethods.initTitleCell_styleMask_(ClassHandle, CachedSelectors.initTitleCell_styleMask_, out exception, sizeof(RuntimeObject) + sizeof(uint), cell, styleMask); }
			// The exception is checked right after the call, so a native exception reaches the
			// caller as a managed throw instead of a normal return.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public static float minFrameWidthWithTitle_styleMask_(RuntimeObject title, uint styleMask)
		{
			RuntimeObject exception;
			// Declared outside the unsafe block so the value survives it and is returned only
			// after the exception check has passed.
			float __result;
			// The fpret entry point is used for this float return, as for contentAlpha. The size
			// matches initTitleCell_styleMask_ because both take one object and one uint.
			unsafe { __result = NativeMethods.minFrameWidthWithTitle_styleMask_(ClassHandle, CachedSelectors.minFrameWidthWithTitle_styleMask_, out exception, sizeof(RuntimeObject) + sizeof(uint), title, styleMask); }
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		/// <exclude/>
		public void adjustHalftonePhase()
		{
			RuntimeObject exception;
			// No arguments follow the exception slot, so the stack size is 0; every parameterless
			// wrapper in this struct passes 0 the same way.
			NativeMethods.adjustHalftonePhase(Handle, CachedSelectors.adjustHalftonePhase, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public RuntimeObject closeButton()
		{
			RuntimeObject exception;
			// The native entry returns a raw nint for object results, and it is wrapped only after
			// the exception check. This wrapper sends no retain or release message of its own.
			var __result = NativeMethods.closeButton(Handle, CachedSelectors.closeButton, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <exclude/>
		public float contentAlpha()
		{
			RuntimeObject exception;
			// Uses the fpret entry point, the variant this type pairs with each float result, and
			// returns the float unchanged.
			var __result = NativeMethods.contentAlpha(Handle, CachedSelectors.contentAlpha, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		/// <exclude/>
		public RuntimeObject contentFill()
		{
			RuntimeObject exception;
			var __result = NativeMethods.contentFill(Handle, CachedSelectors.contentFill, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <exclude/>
		public RuntimeObject defaultTitleFont()
		{
			RuntimeObject exception;
			var __result = NativeMethods.defaultTitleFont(Handle, CachedSelectors.defaultTitleFont, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <exclude/>
		public void drawWindowBackgroundRegion_(nint region)
		{
			RuntimeObject exception;
			// The region is passed as a raw nint rather than a RuntimeObject, so its size is
			// sizeof(nint). That value is not a compile-time constant, which is why it sits inside
			// unsafe.
			unsafe { NativeMethods.drawWindowBackgroundRegion_(Handle, CachedSelectors.drawWindowBackgroundRegion_, out exception, sizeof(nint), region); }
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public RuntimeObject frameColor()
		{
			RuntimeObject exception;
			var __result = NativeMethods.frameColor(Handle, CachedSelectors.frameColor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <exclude/>
		public char frameNeedsDisplay()
		{
			RuntimeObject exception;
			// The result is declared as a C# char and is passed through unchanged, with no
			// conversion to bool.
			var __result = NativeMethods.frameNeedsDisplay(Handle, CachedSelectors.frameNeedsDisplay, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		/// <exclude/>
		public void initTitleCell_(RuntimeObject cell)
		{
			RuntimeObject exception;
			// Sent to the instance handle, unlike the static initTitleCell_styleMask_, which
			// targets the class; the one object argument gives a size of sizeof(RuntimeObject).
			unsafe { NativeMethods.initTitleCell_(Handle, CachedSelectors.initTitleCell_, out exception, sizeof(RuntimeObject), cell); }
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public RuntimeObject minimizeButton()
		{
			RuntimeObject exception;
			// Like closeButton and zoomButton, this rewraps the returned pointer as is; only the
			// exception slot decides whether the call throws, so a zero pointer is returned rather
			// than raised.
			var __result = NativeMethods.minimizeButton(Handle, CachedSelectors.minimizeButton, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <exclude/>
		public RuntimeObject representedFilename()
		{
			RuntimeObject exception;
			var __result = NativeMethods.representedFilename(Handle, CachedSelectors.representedFilename, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <exclude/>
		public void setDocumentEdited_(char edited)
		{
			RuntimeObject exception;
			// The literal 2 equals sizeof(char) for the single char argument; setIsClosable_,
			// setIsResizable_ and tileAndSetWindowShape_ pass the same literal for their one char.
			NativeMethods.setDocumentEdited_(Handle, CachedSelectors.setDocumentEdited_, out exception, 2, edited);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public void setIsClosable_(char closable)
		{
			RuntimeObject exception;
			NativeMethods.setIsClosable_(Handle, CachedSelectors.setIsClosable_, out exception, 2, closable);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public void setIsResizable_(char resizable)
		{
			RuntimeObject exception;
			NativeMethods.setIsResizable_(Handle, CachedSelectors.setIsResizable_, out exception, 2, resizable);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public void setRepresentedFilename_(RuntimeObject filename)
		{
			RuntimeObject exception;
			// Counterpart of representedFilename: the filename object is the only argument, so the
			// size is sizeof(RuntimeObject).
			unsafe { NativeMethods.setRepresentedFilename_(Handle, CachedSelectors.setRepresentedFilename_, out exception, sizeof(RuntimeObject), filename); }
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public void setShadowState_(int state)
		{
			RuntimeObject exception;
			// The literal 4 equals sizeof(int) for the state argument.
			NativeMethods.setShadowState_(Handle, CachedSelectors.setShadowState_, out exception, 4, state);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public void setTitle_(RuntimeObject title)
		{
			RuntimeObject exception;
			// The title object is the only argument, so the size is sizeof(RuntimeObject), as in
			// setRepresentedFilename_.
			unsafe { NativeMethods.setTitle_(Handle, CachedSelectors.setTitle_, out exception, sizeof(RuntimeObject), title); }
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public void setTitle_andDefeatWrap_(RuntimeObject title, char andDefeatWrap)
		{
			RuntimeObject exception;
			// With two arguments the size is their sum: sizeof(RuntimeObject) + sizeof(char), that
			// is, the object's size plus 2.
			unsafe { NativeMethods.setTitle_andDefeatWrap_(Handle, CachedSelectors.setTitle_andDefeatWrap_, out exception, sizeof(RuntimeObject) + sizeof(char), title, andDefeatWrap); }
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public int shadowState()
		{
			RuntimeObject exception;
			// Getter counterpart of setShadowState_; the int is returned exactly as received.
			var __result = NativeMethods.shadowState(Handle, CachedSelectors.shadowState, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		/// <exclude/>
		public void shapeWindow()
		{
			RuntimeObject exception;
			NativeMethods.shapeWindow(Handle, CachedSelectors.shapeWindow, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public uint styleMask()
		{
			RuntimeObject exception;
			// Returns the mask as the same uint type that the two static methods take as their
			// styleMask argument.
			var __result = NativeMethods.styleMask(Handle, CachedSelectors.styleMask, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		/// <exclude/>
		public void systemColorsDidChange_(RuntimeObject change)
		{
			RuntimeObject exception;
			// The change argument is forwarded as an object handle; the wrapper neither inspects
			// nor converts it.
			unsafe { NativeMethods.systemColorsDidChange_(Handle, CachedSelectors.systemColorsDidChange_, out exception, sizeof(RuntimeObject), change); }
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public void tabViewAdded()
		{
			RuntimeObject exception;
			// A parameterless message with no result, like tabViewRemoved, tile and shapeWindow;
			// only the exception slot is examined afterward.
			NativeMethods.tabViewAdded(Handle, CachedSelectors.tabViewAdded, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public void tabViewRemoved()
		{
			RuntimeObject exception;
			NativeMethods.tabViewRemoved(Handle, CachedSelectors.tabViewRemoved, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public void tile()
		{
			RuntimeObject exception;
			NativeMethods.tile(Handle, CachedSelectors.tile, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public void tileAndSetWindowShape_(char shape)
		{
			RuntimeObject exception;
			// Takes its flag as a char, like the set methods above, and passes the same size of 2.
			NativeMethods.tileAndSetWindowShape_(Handle, CachedSelectors.tileAndSetWindowShape_, out exception, 2, shape);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <exclude/>
		public RuntimeObject title()
		{
			RuntimeObject exception;
			// Getter matching setTitle_; the object pointer is rewrapped after the exception
			// check.
			var __result = NativeMethods.title(Handle, CachedSelectors.title, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <exclude/>
		public RuntimeObject titleCell()
		{
			RuntimeObject exception;
			var __result = NativeMethods.titleCell(Handle, CachedSelectors.titleCell, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <exclude/>
		public RuntimeObject titleFont()
		{
			RuntimeObject exception;
			var __result = NativeMethods.titleFont(Handle, CachedSelectors.titleFont, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <exclude/>
		public RuntimeObject zoomButton()
		{
			RuntimeObject exception;
			// Third of the button getters with minimizeButton and closeButton, built on the same
			// zero-argument object-returning pattern.
			var __result = NativeMethods.zoomButton(Handle, CachedSelectors.zoomButton, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		/// <exclude/>
		static class NativeMethods
		{
			/// <summary>
			/// All of these externs bind to a few shared native entry points, and declaring one
			/// overload per message lets the marshaller push exactly the argument types each
			/// message takes. In every declaration the first four parameters are the receiver,
			/// selector, exception slot and argument byte size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void adjustHalftonePhase(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint closeButton(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The fpret variant is bound only twice, here and for
			/// minFrameWidthWithTitle_styleMask_, the two messages that return float.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public extern static float contentAlpha(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint contentFill(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint defaultTitleFont(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void drawWindowBackgroundRegion_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint region);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint frameColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char frameNeedsDisplay(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void initTitleCell_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cell);
			/// <summary>
			/// The receiver is typed RuntimeClass: the two class-level messages pass ClassHandle
			/// here instead of an instance handle.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void initTitleCell_styleMask_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cell, uint styleMask);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public extern static float minFrameWidthWithTitle_styleMask_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject title, uint styleMask);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint minimizeButton(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint representedFilename(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDocumentEdited_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char edited);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIsClosable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char closable);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIsResizable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char resizable);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setRepresentedFilename_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject filename);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setShadowState_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int state);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setTitle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject title);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setTitle_andDefeatWrap_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject title, char andDefeatWrap);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int shadowState(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void shapeWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint styleMask(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void systemColorsDidChange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject change);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void tabViewAdded(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void tabViewRemoved(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void tile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void tileAndSetWindowShape_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char shape);
			/// <summary>
			/// Object-returning externs declare nint and leave the RuntimeObject wrapping to the
			/// managed methods above, which do it only after the exception check.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint title(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint titleCell(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint titleFont(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint zoomButton(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}


}
