/*
 * Exposes Objective-C table-element messages to C# as instance methods on the handle-wrapping
 * struct. Each public method passes the wrapped Handle and a cached selector to a P/Invoke entry
 * point in NObjective.dylib, which reports any Objective-C exception through an out parameter. The
 * wrapper turns that exception into a thrown RuntimeException before it touches the result, then
 * wraps raw pointer results as RuntimeObject or DOMHTMLElement. The getters can also be reached
 * through the Properties view, which forwards to the same methods. Setters and row methods pass
 * one extra argument together with its byte size.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    public partial struct DOMHTMLTableElement
    {
    	/// <summary>
    	/// Selector values are built once from their strings when this class is first used, so each
    	/// call reuses them instead of converting a name every time. In Objective-C a trailing
    	/// colon marks a selector that takes one argument, and the C# member name swaps it for an
    	/// underscore; for example, "deleteRow:" becomes deleteRow_.
    	/// </summary>
    	internal static class CachedSelectors
    	{
        	public static readonly Selector align = (Selector)"align";
        	public static readonly Selector bgColor = (Selector)"bgColor";
        	public static readonly Selector border = (Selector)"border";
        	public static readonly Selector caption = (Selector)"caption";
        	public static readonly Selector cellPadding = (Selector)"cellPadding";
        	public static readonly Selector cellSpacing = (Selector)"cellSpacing";
        	public static readonly Selector createCaption = (Selector)"createCaption";
        	public static readonly Selector createTFoot = (Selector)"createTFoot";
        	public static readonly Selector createTHead = (Selector)"createTHead";
        	public static readonly Selector deleteCaption = (Selector)"deleteCaption";
        	public static readonly Selector deleteRow_ = (Selector)"deleteRow:";
        	public static readonly Selector deleteTFoot = (Selector)"deleteTFoot";
        	public static readonly Selector deleteTHead = (Selector)"deleteTHead";
        	public static readonly Selector frameBorders = (Selector)"frameBorders";
        	public static readonly Selector insertRow_ = (Selector)"insertRow:";
        	public static readonly Selector rows = (Selector)"rows";
        	public static readonly Selector rules = (Selector)"rules";
        	public static readonly Selector setAlign_ = (Selector)"setAlign:";
        	public static readonly Selector setBgColor_ = (Selector)"setBgColor:";
        	public static readonly Selector setBorder_ = (Selector)"setBorder:";
        	public static readonly Selector setCaption_ = (Selector)"setCaption:";
        	public static readonly Selector setCellPadding_ = (Selector)"setCellPadding:";
        	public static readonly Selector setCellSpacing_ = (Selector)"setCellSpacing:";
        	public static readonly Selector setFrameBorders_ = (Selector)"setFrameBorders:";
        	public static readonly Selector setRules_ = (Selector)"setRules:";
        	public static readonly Selector setSummary_ = (Selector)"setSummary:";
        	public static readonly Selector setTFoot_ = (Selector)"setTFoot:";
        	public static readonly Selector setTHead_ = (Selector)"setTHead:";
        	public static readonly Selector setWidth_ = (Selector)"setWidth:";
        	public static readonly Selector summary = (Selector)"summary";
        	public static readonly Selector tBodies = (Selector)"tBodies";
        	public static readonly Selector tFoot = (Selector)"tFoot";
        	public static readonly Selector tHead = (Selector)"tHead";
        	public static readonly Selector width = (Selector)"width";
    	}

    	/// <summary>
    	/// Every entry here binds to the same native symbol, objc_msgSend_eh2. Only the declared
    	/// return type and the trailing parameter differ, so the marshaller passes an int, a
    	/// RuntimeObject or nothing, and reads back a pointer-sized value or nothing. The out
    	/// parameter receives the Objective-C exception raised during the send, or
    	/// RuntimeObject.Null. The stackSize value the wrappers pass equals the byte size of the
    	/// trailing arguments.
    	/// </summary>
    	private static class NativeMethods
    	{
        	/// <summary>
        	/// Getter shape with no trailing argument, so the wrapper passes 0 as the stack size
        	/// and wraps the raw nint result itself.
        	/// </summary>
        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint align (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint bgColor (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint border (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint caption (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint cellPadding (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint cellSpacing (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint createCaption (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint createTFoot (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint createTHead (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	/// <summary>
        	/// Void shape shared by the delete methods; no return value is read back from the send.
        	/// </summary>
        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void deleteCaption (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	/// <summary>
        	/// One int follows the stack size, and the wrapper passes 4, the byte size of that int.
        	/// </summary>
        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void deleteRow_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int row);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void deleteTFoot (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void deleteTHead (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint frameBorders (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	/// <summary>
        	/// Takes the same int argument as deleteRow_ but reads back a pointer, which the
        	/// wrapper turns into a DOMHTMLElement.
        	/// </summary>
        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint insertRow_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int row);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint rows (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint rules (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	/// <summary>
        	/// Setter shape with one RuntimeObject argument; the wrapper passes
        	/// sizeof(RuntimeObject) as the stack size.
        	/// </summary>
        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setAlign_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject align);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setBgColor_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setBorder_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject border);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setCaption_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject caption);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setCellPadding_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject padding);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setCellSpacing_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject spacing);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setFrameBorders_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject borders);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setRules_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject rules);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setSummary_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject summary);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setTFoot_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject foot);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setTHead_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject head);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setWidth_ (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject width);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint summary (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint tBodies (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint tFoot (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint tHead (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        	[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern nint width (RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

    	}
    	/// <summary>
    	/// Read-only view that lets the getters be used with property syntax, for example
    	/// table.Properties.border. Each getter calls the matching method on the stored struct, so
    	/// every read sends a fresh message and can throw the same RuntimeException. No setters are
    	/// exposed here; values are changed through the set…_ methods.
    	/// </summary>
    	public struct ObjectiveCPropertyImplementation {
        	/// <summary>
        	/// Copy of the element struct, so it carries the same Handle as the instance that
        	/// created the view.
        	/// </summary>
        	private readonly DOMHTMLTableElement _handle;
        
        	public RuntimeObject align {
            	get { return _handle.align (); }
        	}
        
        	public RuntimeObject bgColor {
            	get { return _handle.bgColor (); }
        	}
        
        	public RuntimeObject border {
            	get { return _handle.border (); }
        	}
        
        	public RuntimeObject caption {
            	get { return _handle.caption (); }
        	}
        
        	public RuntimeObject cellPadding {
            	get { return _handle.cellPadding (); }
        	}
        
        	public RuntimeObject cellSpacing {
            	get { return _handle.cellSpacing (); }
        	}
        
        	public RuntimeObject frameBorders {
            	get { return _handle.frameBorders (); }
        	}
        
        	public RuntimeObject rows {
            	get { return _handle.rows (); }
        	}
        
        	public RuntimeObject rules {
            	get { return _handle.rules (); }
        	}
        
        	public RuntimeObject summary {
            	get { return _handle.summary (); }
        	}
        
        	public RuntimeObject tBodies {
            	get { return _handle.tBodies (); }
        	}
        
        	public RuntimeObject tFoot {
            	get { return _handle.tFoot (); }
        	}
        
        	public RuntimeObject tHead {
            	get { return _handle.tHead (); }
        	}
        
        	public RuntimeObject width {
            	get { return _handle.width (); }
        	}
        
        	public ObjectiveCPropertyImplementation (DOMHTMLTableElement value)
        	{
            	_handle = value;
        	}
    	}

    	/// <summary>
    	/// Builds a new view on each access; this only copies the struct that holds the handle.
    	/// </summary>
    	public ObjectiveCPropertyImplementation Properties {
        	get { return new ObjectiveCPropertyImplementation (this); }
    	}
    
    	/// <summary>
    	/// Sends alloc to the class object in ClassHandle and wraps the returned pointer through
    	/// the nint constructor; no init message is sent here.
    	/// </summary>
    	public static DOMHTMLTableElement alloc ()
    	{
			return new DOMHTMLTableElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
    	}

    	public RuntimeObject align ()
    	{
    		// Filled by the native call; RuntimeObject.Null means the send raised no exception.
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.align (Handle, CachedSelectors.align, out occuredException, 0);
			// The exception check runs before the result is used, so a send that raised never
			// returns a wrapped value.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The pointer is wrapped without a null check, so a nil result becomes a RuntimeObject
			// built from zero rather than an error.
			return new RuntimeObject (__result__);
    	}

    	/// <summary>
    	/// Same sequence as align: zero stack size, exception check, then wrapping of the pointer.
    	/// </summary>
    	public RuntimeObject bgColor ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.bgColor (Handle, CachedSelectors.bgColor, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	public RuntimeObject border ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.border (Handle, CachedSelectors.border, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	/// <summary>
    	/// Returns the caption as an untyped RuntimeObject, unlike createCaption, which returns a
    	/// DOMHTMLElement.
    	/// </summary>
    	public RuntimeObject caption ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.caption (Handle, CachedSelectors.caption, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	public RuntimeObject cellPadding ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.cellPadding (Handle, CachedSelectors.cellPadding, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	public RuntimeObject cellSpacing ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.cellSpacing (Handle, CachedSelectors.cellSpacing, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	/// <summary>
    	/// Result is typed as DOMHTMLElement and built through that struct's nint constructor;
    	/// createTFoot and createTHead below follow the same pattern.
    	/// </summary>
    	public DOMHTMLElement createCaption ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.createCaption (Handle, CachedSelectors.createCaption, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMHTMLElement (__result__);
    	}

    	/// <summary>
    	/// Same pattern as createCaption, with its own cached selector and native entry.
    	/// </summary>
    	public DOMHTMLElement createTFoot ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.createTFoot (Handle, CachedSelectors.createTFoot, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMHTMLElement (__result__);
    	}

    	public DOMHTMLElement createTHead ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.createTHead (Handle, CachedSelectors.createTHead, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMHTMLElement (__result__);
    	}

    	/// <summary>
    	/// Nothing is returned, so the only step after the send is the exception check.
    	/// </summary>
    	public void deleteCaption ()
    	{
    		RuntimeObject occuredException;
			NativeMethods.deleteCaption (Handle, CachedSelectors.deleteCaption, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// The row index is passed unchanged and nothing here checks its range; an Objective-C
    	/// exception raised for it surfaces as a RuntimeException.
    	/// </summary>
    	public void deleteRow_ (int row)
    	{
    		RuntimeObject occuredException;
			// The 4 is the byte size of the single int argument, and it would have to follow any
			// change to that parameter's type.
			NativeMethods.deleteRow_ (Handle, CachedSelectors.deleteRow_, out occuredException, 4, row);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	public void deleteTFoot ()
    	{
    		RuntimeObject occuredException;
			NativeMethods.deleteTFoot (Handle, CachedSelectors.deleteTFoot, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	public void deleteTHead ()
    	{
    		RuntimeObject occuredException;
			NativeMethods.deleteTHead (Handle, CachedSelectors.deleteTHead, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Same getter sequence as align, wrapping whatever pointer the send returns.
    	/// </summary>
    	public RuntimeObject frameBorders ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.frameBorders (Handle, CachedSelectors.frameBorders, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	/// <summary>
    	/// Passes the index exactly as deleteRow_ does, but wraps the returned pointer as
    	/// DOMHTMLElement; a nil return is wrapped the same way without a check.
    	/// </summary>
    	public DOMHTMLElement insertRow_ (int row)
    	{
    		RuntimeObject occuredException;
			// The stack size is again 4 for the one int argument.
			var __result__ = NativeMethods.insertRow_ (Handle, CachedSelectors.insertRow_, out occuredException, 4, row);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMHTMLElement (__result__);
    	}

    	/// <summary>
    	/// Returns the rows collection as an untyped RuntimeObject; the caller decides how to treat
    	/// it.
    	/// </summary>
    	public RuntimeObject rows ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.rows (Handle, CachedSelectors.rows, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	public RuntimeObject rules ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.rules (Handle, CachedSelectors.rules, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	/// <summary>
    	/// The unsafe modifier is needed only because sizeof is applied to the RuntimeObject
    	/// struct. The argument is forwarded as given, including RuntimeObject.Null.
    	/// </summary>
    	public unsafe void setAlign_ (RuntimeObject align)
    	{
    		RuntimeObject occuredException;
			// sizeof(RuntimeObject) is the byte size of the one object argument, just as 4 is used
			// for the int-taking methods.
			NativeMethods.setAlign_ (Handle, CachedSelectors.setAlign_, out occuredException, sizeof(RuntimeObject), align);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Same setter shape as setAlign_, carrying one RuntimeObject and its size.
    	/// </summary>
    	public unsafe void setBgColor_ (RuntimeObject color)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setBgColor_ (Handle, CachedSelectors.setBgColor_, out occuredException, sizeof(RuntimeObject), color);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Same setter shape; border is passed as an object handle, not as a number.
    	/// </summary>
    	public unsafe void setBorder_ (RuntimeObject border)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setBorder_ (Handle, CachedSelectors.setBorder_, out occuredException, sizeof(RuntimeObject), border);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Replaces the caption through a setter message, while createCaption and deleteCaption use
    	/// their own selectors.
    	/// </summary>
    	public unsafe void setCaption_ (RuntimeObject caption)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setCaption_ (Handle, CachedSelectors.setCaption_, out occuredException, sizeof(RuntimeObject), caption);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Same setter shape; padding travels as a RuntimeObject like every other setter argument
    	/// here.
    	/// </summary>
    	public unsafe void setCellPadding_ (RuntimeObject padding)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setCellPadding_ (Handle, CachedSelectors.setCellPadding_, out occuredException, sizeof(RuntimeObject), padding);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	public unsafe void setCellSpacing_ (RuntimeObject spacing)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setCellSpacing_ (Handle, CachedSelectors.setCellSpacing_, out occuredException, sizeof(RuntimeObject), spacing);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Same setter shape, with frameBorders as the matching getter.
    	/// </summary>
    	public unsafe void setFrameBorders_ (RuntimeObject borders)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setFrameBorders_ (Handle, CachedSelectors.setFrameBorders_, out occuredException, sizeof(RuntimeObject), borders);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	public unsafe void setRules_ (RuntimeObject rules)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setRules_ (Handle, CachedSelectors.setRules_, out occuredException, sizeof(RuntimeObject), rules);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Same setter shape; summary above reads the value back.
    	/// </summary>
    	public unsafe void setSummary_ (RuntimeObject summary)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setSummary_ (Handle, CachedSelectors.setSummary_, out occuredException, sizeof(RuntimeObject), summary);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Same setter shape; the foot handle is forwarded without any type check against the
    	/// element types.
    	/// </summary>
    	public unsafe void setTFoot_ (RuntimeObject foot)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setTFoot_ (Handle, CachedSelectors.setTFoot_, out occuredException, sizeof(RuntimeObject), foot);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Same as setTFoot_ but for the head, paired with the tHead getter.
    	/// </summary>
    	public unsafe void setTHead_ (RuntimeObject head)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setTHead_ (Handle, CachedSelectors.setTHead_, out occuredException, sizeof(RuntimeObject), head);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Last setter; like the others, it throws RuntimeException only after the send has
    	/// returned with an exception set.
    	/// </summary>
    	public unsafe void setWidth_ (RuntimeObject width)
    	{
    		RuntimeObject occuredException;
			NativeMethods.setWidth_ (Handle, CachedSelectors.setWidth_, out occuredException, sizeof(RuntimeObject), width);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
    	}

    	/// <summary>
    	/// Getter paired with setSummary_; it uses the zero-size, pointer-returning native entry.
    	/// </summary>
    	public RuntimeObject summary ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.summary (Handle, CachedSelectors.summary, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	/// <summary>
    	/// Returns the body collection untyped; no DOMHTMLElement wrapping is applied here.
    	/// </summary>
    	public RuntimeObject tBodies ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.tBodies (Handle, CachedSelectors.tBodies, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	/// <summary>
    	/// Returns the footer as a RuntimeObject, while createTFoot returns it typed as
    	/// DOMHTMLElement.
    	/// </summary>
    	public RuntimeObject tFoot ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.tFoot (Handle, CachedSelectors.tFoot, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	/// <summary>
    	/// Returns the head as a RuntimeObject, mirroring tFoot.
    	/// </summary>
    	public RuntimeObject tHead ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.tHead (Handle, CachedSelectors.tHead, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}

    	/// <summary>
    	/// Getter paired with setWidth_; as with every getter here, a nil result is wrapped rather
    	/// than reported.
    	/// </summary>
    	public RuntimeObject width ()
    	{
    		RuntimeObject occuredException;
			var __result__ = NativeMethods.width (Handle, CachedSelectors.width, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (__result__);
    	}
    }
}
