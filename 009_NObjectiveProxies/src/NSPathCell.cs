/*
 * Wraps a native Objective-C path cell in a value-type proxy so managed code can send it messages.
 * Almost every method follows one pattern. It passes the stored Handle, a selector from
 * CachedSelectors, an out slot for an exception and the byte size of the trailing arguments to a
 * NativeMethods binding. It then rethrows any reported exception through RuntimeException.Create
 * before wrapping or returning the result. alloc and pathComponentCellClass send to ClassHandle
 * instead of an instance, and alloc skips the exception slot entirely. The struct keeps no state
 * beyond Handle, so copies made by assignment refer to the same native object.
 */
using System;
using System.Runtime.CompilerServices;
using NativeInt = System.IntPtr;
namespace NObjective.Proxies
{
	/// <summary>
	/// Two proxies are equal exactly when their handles compare equal; no cell contents take part
	/// in equality.
	/// </summary>
	[ProxyBaseClass(typeof(NSActionCell))]
	public struct NSPathCell : IEquatable<NSPathCell>
	{
		/// <summary>
		/// Read once from AppKitCachedClasses when the type is first used; alloc and
		/// pathComponentCellClass send their messages to this class object rather than to an
		/// instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPathCell;

		/// <summary>
		/// The receiver for every instance message; it is set only by the NativeInt constructor,
		/// and no method checks it before sending.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets a proxy be handed directly to APIs that take a raw pointer; the conversion goes
		/// through RuntimeObject's explicit cast to NativeInt.
		/// </summary>
		public static implicit operator NativeInt(NSPathCell value)
		{
			return (NativeInt)value.Handle;
		}

		/// <summary>
		/// Exposes the wrapped handle unchanged, which is how this proxy is passed where an untyped
		/// RuntimeObject argument is expected.
		/// </summary>
		public static implicit operator RuntimeObject(NSPathCell value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The as-cast to a nullable yields no value for null or for any boxed object that is not
		/// an NSPathCell, so those return false. A boxed NSPathComponentCell with the same handle
		/// is therefore still unequal.
		/// </summary>
		public override bool Equals(object value)
		{
			NSPathCell? nullable = value as NSPathCell?;
			return nullable.HasValue && Handle == nullable.Value.Handle;
		}

		/// <summary>
		/// Typed overload used through IEquatable; compares handles only, giving the same answer as
		/// ==.
		/// </summary>
		public bool Equals(NSPathCell value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Identity comparison on the native handle, not on any state of the cell.
		/// </summary>
		public static bool operator ==(NSPathCell value1, NSPathCell value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Written as handle inequality so it stays the exact negation of ==.
		/// </summary>
		public static bool operator !=(NSPathCell value1, NSPathCell value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message or checking it, so validity
		/// and ownership stay with the caller.
		/// </summary>
		public NSPathCell(NativeInt value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the returned pointer. Unlike the other methods it
		/// passes no exception slot, so nothing is checked or rethrown on this path.
		/// </summary>
		public static NSPathCell alloc()
		{
			return new NSPathCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Class-side message: the receiver is ClassHandle and the binding returns a RuntimeClass
		/// directly, so no wrapping step follows. The stack size is 0 because the selector takes no
		/// arguments.
		/// </summary>
		public static RuntimeClass pathComponentCellClass()
		{
			// The native call fills this slot. Any value other than RuntimeObject.Null means the
			// message raised, and it is rethrown as a managed exception before any result is used;
			// every later method repeats this check.
			RuntimeObject ___exception;
			RuntimeClass ___result = NativeMethods.pathComponentCellClass(ClassHandle, CachedSelectors.pathComponentCellClass, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return ___result;
		}

		/// <summary>
		/// The stack size counts only the bytes of the trailing message arguments, here one
		/// RuntimeObject. The receiver, selector, exception slot and the size itself are not
		/// included.
		/// </summary>
		public unsafe void addPathComponentCell_(RuntimeObject cell)
		{
			RuntimeObject ___exception;
			NativeMethods.addPathComponentCell_(Handle, CachedSelectors.addPathComponentCell_, out ___exception, sizeof(RuntimeObject), cell);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// The native call returns a bare pointer, which becomes an NSArray proxy only after the
		/// exception check. A nil result is wrapped as well, since nothing tests it.
		/// </summary>
		public NSArray allowedTypes()
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.allowedTypes(Handle, CachedSelectors.allowedTypes, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new NSArray(___shiftedResult);
		}

		/// <summary>
		/// The stack size is sizeof(RuntimeObject) plus sizeof(float), the float adding 4 bytes.
		/// The sum follows the order and types of the arguments passed after it.
		/// </summary>
		public unsafe void animation_didReachProgressMark_(RuntimeObject animation, float didReachProgressMark)
		{
			RuntimeObject ___exception;
			NativeMethods.animation_didReachProgressMark_(Handle, CachedSelectors.animation_didReachProgressMark_, out ___exception, sizeof(RuntimeObject) + sizeof(float), animation, didReachProgressMark);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Forwards one object argument, sized as a single RuntimeObject.
		/// </summary>
		public unsafe void animationDidEnd_(RuntimeObject end)
		{
			RuntimeObject ___exception;
			NativeMethods.animationDidEnd_(Handle, CachedSelectors.animationDidEnd_, out ___exception, sizeof(RuntimeObject), end);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Same shape as animationDidEnd_, differing only in the selector sent.
		/// </summary>
		public unsafe void animationDidStop_(RuntimeObject stop)
		{
			RuntimeObject ___exception;
			NativeMethods.animationDidStop_(Handle, CachedSelectors.animationDidStop_, out ___exception, sizeof(RuntimeObject), stop);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// The result pointer becomes an NSColor proxy; no retain or release is performed here.
		/// </summary>
		public NSColor backgroundColor()
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.backgroundColor(Handle, CachedSelectors.backgroundColor, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new NSColor(___shiftedResult);
		}

		/// <summary>
		/// The edge goes across as a raw int, adding sizeof(int) = 4 to the stack size. The result
		/// stays an untyped RuntimeObject rather than a color proxy.
		/// </summary>
		public RuntimeObject borderColorForEdge_(int edge)
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.borderColorForEdge_(Handle, CachedSelectors.borderColorForEdge_, out ___exception, sizeof(int), edge);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new RuntimeObject(___shiftedResult);
		}

		/// <summary>
		/// Wraps the returned pointer in the NSPathComponentCell proxy, so callers can reach its
		/// URL and image methods directly.
		/// </summary>
		public NSPathComponentCell clickedPathComponentCell()
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.clickedPathComponentCell(Handle, CachedSelectors.clickedPathComponentCell, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new NSPathComponentCell(___shiftedResult);
		}

		/// <summary>
		/// The @ only escapes the C# keyword; the selector sent is delegate. The result stays an
		/// untyped RuntimeObject.
		/// </summary>
		public RuntimeObject @delegate()
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new RuntimeObject(___shiftedResult);
		}

		/// <summary>
		/// The binding returns a Selector value directly, so there is no pointer to wrap.
		/// </summary>
		public Selector doubleAction()
		{
			RuntimeObject ___exception;
			Selector ___result = NativeMethods.doubleAction(Handle, CachedSelectors.doubleAction, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return ___result;
		}

		/// <summary>
		/// No bounds check on atIndex happens here; whatever the receiver reports comes back
		/// through the exception slot. The stack size is sizeof(RuntimeObject) plus 4 for the int.
		/// </summary>
		public unsafe void insertPathComponentCell_atIndex_(RuntimeObject cell, int atIndex)
		{
			RuntimeObject ___exception;
			NativeMethods.insertPathComponentCell_atIndex_(Handle, CachedSelectors.insertPathComponentCell_atIndex_, out ___exception, sizeof(RuntimeObject) + sizeof(int), cell, atIndex);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// The NSEvent and NSView proxy structs and the _NSRect are passed by value. The stack size
		/// adds their three sizes in the same order as the arguments.
		/// </summary>
		public unsafe void mouseEntered_withFrame_inView_(NSEvent entered, _NSRect withFrame, NSView inView)
		{
			RuntimeObject ___exception;
			NativeMethods.mouseEntered_withFrame_inView_(Handle, CachedSelectors.mouseEntered_withFrame_inView_, out ___exception, sizeof(NSEvent) + sizeof(_NSRect) + sizeof(NSView), entered, withFrame, inView);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Mirrors mouseEntered_withFrame_inView_ with the same argument layout and size sum.
		/// </summary>
		public unsafe void mouseExited_withFrame_inView_(NSEvent exited, _NSRect withFrame, NSView inView)
		{
			RuntimeObject ___exception;
			NativeMethods.mouseExited_withFrame_inView_(Handle, CachedSelectors.mouseExited_withFrame_inView_, out ___exception, sizeof(NSEvent) + sizeof(_NSRect) + sizeof(NSView), exited, withFrame, inView);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Same three-part stack size as the mouse methods, with an _NSPoint in first place. The
		/// returned pointer is wrapped as an NSPathComponentCell.
		/// </summary>
		public unsafe NSPathComponentCell pathComponentCellAtPoint_withFrame_inView_(_NSPoint point, _NSRect withFrame, NSView inView)
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.pathComponentCellAtPoint_withFrame_inView_(Handle, CachedSelectors.pathComponentCellAtPoint_withFrame_inView_, out ___exception, sizeof(_NSPoint) + sizeof(_NSRect) + sizeof(NSView), point, withFrame, inView);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new NSPathComponentCell(___shiftedResult);
		}

		/// <summary>
		/// Returns the cell list as an NSArray proxy; its entries are not converted to
		/// NSPathComponentCell here.
		/// </summary>
		public NSArray pathComponentCells()
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.pathComponentCells(Handle, CachedSelectors.pathComponentCells, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new NSArray(___shiftedResult);
		}

		/// <summary>
		/// The style comes back as a raw int with no enum mapping; setPathStyle_ takes the same int
		/// form.
		/// </summary>
		public int pathStyle()
		{
			RuntimeObject ___exception;
			int ___result = NativeMethods.pathStyle(Handle, CachedSelectors.pathStyle, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return ___result;
		}

		/// <summary>
		/// The attributed placeholder is wrapped as NSAttributedString, while placeholderString
		/// below converts to a managed string.
		/// </summary>
		public NSAttributedString placeholderAttributedString()
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.placeholderAttributedString(Handle, CachedSelectors.placeholderAttributedString, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new NSAttributedString(___shiftedResult);
		}

		/// <summary>
		/// Runtime.UnwrapNSString turns the returned native string pointer into a managed string,
		/// so this getter hands back no proxy.
		/// </summary>
		public string placeholderString()
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.placeholderString(Handle, CachedSelectors.placeholderString, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___shiftedResult);
		}

		/// <summary>
		/// The rectangle comes back through a caller-supplied buffer rather than as the call's
		/// value. This binding therefore uses the stret entry point and takes the out buffer and
		/// sizeof(_NSRect) ahead of the usual receiver and selector.
		/// </summary>
		public unsafe _NSRect rectOfPathComponentCell_withFrame_inView_(NSPathComponentCell cell, _NSRect withFrame, NSView inView)
		{
			// Filled by the native call through the out parameter and returned only after the
			// exception check passes.
			_NSRect ___structResult;
			RuntimeObject ___exception;
			NativeMethods.rectOfPathComponentCell_withFrame_inView_(out ___structResult, sizeof(_NSRect), Handle, CachedSelectors.rectOfPathComponentCell_withFrame_inView_, out ___exception, sizeof(NSPathComponentCell) + sizeof(_NSRect) + sizeof(NSView), cell, withFrame, inView);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return ___structResult;
		}

		/// <summary>
		/// The index is passed as an int, so the stack size is 4. As with insertion, no range check
		/// is done on the managed side.
		/// </summary>
		public void removePathComponentCellAtIndex_(int index)
		{
			RuntimeObject ___exception;
			NativeMethods.removePathComponentCellAtIndex_(Handle, CachedSelectors.removePathComponentCellAtIndex_, out ___exception, sizeof(int), index);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Passes the NSArray proxy struct itself, so the stack size uses sizeof(NSArray).
		/// </summary>
		public unsafe void setAllowedTypes_(NSArray types)
		{
			RuntimeObject ___exception;
			NativeMethods.setAllowedTypes_(Handle, CachedSelectors.setAllowedTypes_, out ___exception, sizeof(NSArray), types);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		public unsafe void setBackgroundColor_(NSColor color)
		{
			RuntimeObject ___exception;
			NativeMethods.setBackgroundColor_(Handle, CachedSelectors.setBackgroundColor_, out ___exception, sizeof(NSColor), color);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Takes a uint, unlike the int used by setPathStyle_; the binding declares the same uint,
		/// and sizeof(uint) is 4.
		/// </summary>
		public void setBezelStyle_(uint style)
		{
			RuntimeObject ___exception;
			NativeMethods.setBezelStyle_(Handle, CachedSelectors.setBezelStyle_, out ___exception, sizeof(uint), style);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Sets a color with no edge; the object is passed as given.
		/// </summary>
		public unsafe void setBorderColor_(RuntimeObject color)
		{
			RuntimeObject ___exception;
			NativeMethods.setBorderColor_(Handle, CachedSelectors.setBorderColor_, out ___exception, sizeof(RuntimeObject), color);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// The edge int follows the color, so the stack size is sizeof(RuntimeObject) plus 4,
		/// matching the edge argument of borderColorForEdge_.
		/// </summary>
		public unsafe void setBorderColor_forEdge_(RuntimeObject color, int forEdge)
		{
			RuntimeObject ___exception;
			NativeMethods.setBorderColor_forEdge_(Handle, CachedSelectors.setBorderColor_forEdge_, out ___exception, sizeof(RuntimeObject) + sizeof(int), color, forEdge);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Sends setDelegate: with the object as given; nothing here retains it.
		/// </summary>
		public unsafe void setDelegate_(RuntimeObject @delegate)
		{
			RuntimeObject ___exception;
			NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out ___exception, sizeof(RuntimeObject), @delegate);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// The Selector is passed by value and sized with sizeof(Selector).
		/// </summary>
		public unsafe void setDoubleAction_(Selector action)
		{
			RuntimeObject ___exception;
			NativeMethods.setDoubleAction_(Handle, CachedSelectors.setDoubleAction_, out ___exception, sizeof(Selector), action);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		public unsafe void setPathComponentCells_(NSArray cells)
		{
			RuntimeObject ___exception;
			NativeMethods.setPathComponentCells_(Handle, CachedSelectors.setPathComponentCells_, out ___exception, sizeof(NSArray), cells);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		public void setPathStyle_(int style)
		{
			RuntimeObject ___exception;
			NativeMethods.setPathStyle_(Handle, CachedSelectors.setPathStyle_, out ___exception, sizeof(int), style);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		public unsafe void setPlaceholderAttributedString_(NSAttributedString @string)
		{
			RuntimeObject ___exception;
			NativeMethods.setPlaceholderAttributedString_(Handle, CachedSelectors.setPlaceholderAttributedString_, out ___exception, sizeof(NSAttributedString), @string);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// The managed string is first turned into a native string proxy. That proxy is sent as one
		/// NativeInt, whose size is 4 or 8 bytes depending on process bitness.
		/// </summary>
		public unsafe void setPlaceholderString_(string @string)
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedInner__string = Runtime.CreateStringProxy(@string);
			NativeMethods.setPlaceholderString_(Handle, CachedSelectors.setPlaceholderString_, out ___exception, sizeof(NativeInt), ___shiftedInner__string);
			// Released right after the call and before the exception check, so the proxy is freed
			// whether or not the message raised. Placing the release after the throw would leave
			// it unreleased on the exception path.
			Runtime.ReleaseNativeObject(___shiftedInner__string);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Passes the NSURL proxy by value, sized with sizeof(NSURL).
		/// </summary>
		public unsafe void setURL_(NSURL url)
		{
			RuntimeObject ___exception;
			NativeMethods.setURL_(Handle, CachedSelectors.setURL_, out ___exception, sizeof(NSURL), url);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Getter paired with setURL_; wraps the returned pointer in an NSURL proxy.
		/// </summary>
		public NSURL URL()
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.URL(Handle, CachedSelectors.URL, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new NSURL(___shiftedResult);
		}

		/// <summary>
		/// Each selector is built once from its name when this class is first touched and then
		/// reused on every call. Each underscore in a field name stands for a colon in the
		/// selector, one per argument. For example, insertPathComponentCell_atIndex_ maps to two
		/// colons and two arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addPathComponentCell_ = (Selector)"addPathComponentCell:";
			public static readonly Selector allowedTypes = (Selector)"allowedTypes";
			public static readonly Selector animation_didReachProgressMark_ = (Selector)"animation:didReachProgressMark:";
			public static readonly Selector animationDidEnd_ = (Selector)"animationDidEnd:";
			public static readonly Selector animationDidStop_ = (Selector)"animationDidStop:";
			public static readonly Selector backgroundColor = (Selector)"backgroundColor";
			public static readonly Selector borderColorForEdge_ = (Selector)"borderColorForEdge:";
			public static readonly Selector clickedPathComponentCell = (Selector)"clickedPathComponentCell";
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector doubleAction = (Selector)"doubleAction";
			public static readonly Selector insertPathComponentCell_atIndex_ = (Selector)"insertPathComponentCell:atIndex:";
			public static readonly Selector mouseEntered_withFrame_inView_ = (Selector)"mouseEntered:withFrame:inView:";
			public static readonly Selector mouseExited_withFrame_inView_ = (Selector)"mouseExited:withFrame:inView:";
			public static readonly Selector pathComponentCellAtPoint_withFrame_inView_ = (Selector)"pathComponentCellAtPoint:withFrame:inView:";
			public static readonly Selector pathComponentCellClass = (Selector)"pathComponentCellClass";
			public static readonly Selector pathComponentCells = (Selector)"pathComponentCells";
			public static readonly Selector pathStyle = (Selector)"pathStyle";
			public static readonly Selector placeholderAttributedString = (Selector)"placeholderAttributedString";
			public static readonly Selector placeholderString = (Selector)"placeholderString";
			public static readonly Selector rectOfPathComponentCell_withFrame_inView_ = (Selector)"rectOfPathComponentCell:withFrame:inView:";
			public static readonly Selector removePathComponentCellAtIndex_ = (Selector)"removePathComponentCellAtIndex:";
			public static readonly Selector setAllowedTypes_ = (Selector)"setAllowedTypes:";
			public static readonly Selector setBackgroundColor_ = (Selector)"setBackgroundColor:";
			public static readonly Selector setBezelStyle_ = (Selector)"setBezelStyle:";
			public static readonly Selector setBorderColor_ = (Selector)"setBorderColor:";
			public static readonly Selector setBorderColor_forEdge_ = (Selector)"setBorderColor:forEdge:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setDoubleAction_ = (Selector)"setDoubleAction:";
			public static readonly Selector setPathComponentCells_ = (Selector)"setPathComponentCells:";
			public static readonly Selector setPathStyle_ = (Selector)"setPathStyle:";
			public static readonly Selector setPlaceholderAttributedString_ = (Selector)"setPlaceholderAttributedString:";
			public static readonly Selector setPlaceholderString_ = (Selector)"setPlaceholderString:";
			public static readonly Selector setURL_ = (Selector)"setURL:";
			public static readonly Selector URL = (Selector)"URL";
		}

		/// <summary>
		/// Every binding targets the native library named in its attribute and differs only in its
		/// declared signature, which sets how arguments and the result are marshaled. The leading
		/// parameters are receiver, selector, exception slot and stack size, followed by the
		/// message arguments. The struct-returning binding is the only exception: it puts its out
		/// buffer and size first.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addPathComponentCell_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cell);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt allowedTypes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void animation_didReachProgressMark_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject animation, float didReachProgressMark);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void animationDidEnd_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject end);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void animationDidStop_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject stop);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt backgroundColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt borderColorForEdge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int edge);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt clickedPathComponentCell(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Selector doubleAction(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertPathComponentCell_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cell, int atIndex);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void mouseEntered_withFrame_inView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEvent entered, _NSRect withFrame, NSView inView);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void mouseExited_withFrame_inView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEvent exited, _NSRect withFrame, NSView inView);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt pathComponentCellAtPoint_withFrame_inView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point, _NSRect withFrame, NSView inView);

			/// <summary>
			/// The receiver is typed RuntimeClass because this message goes to the class, not to an
			/// instance.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass pathComponentCellClass(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt pathComponentCells(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int pathStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt placeholderAttributedString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt placeholderString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Uses the stret entry point; the out _NSRect and its size come before the receiver.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void rectOfPathComponentCell_withFrame_inView_(out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPathComponentCell cell, _NSRect withFrame, NSView inView);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removePathComponentCellAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAllowedTypes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray types);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBackgroundColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSColor color);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBezelStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint style);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderColor_forEdge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color, int forEdge);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDoubleAction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector action);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPathComponentCells_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray cells);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPathStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int style);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPlaceholderAttributedString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAttributedString @string);

			/// <summary>
			/// Declares the string as NativeInt because setPlaceholderString_ passes the pointer
			/// made by Runtime.CreateStringProxy, not a managed string.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPlaceholderString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NativeInt @string);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt URL(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
