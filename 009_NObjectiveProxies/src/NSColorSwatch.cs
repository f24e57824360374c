/*
 * Wraps a native object reference in a value-type proxy whose messages take int, float,
 * pointer-sized or object arguments and return char, int, float or object values. Each method
 * passes Handle, a cached selector, an out slot for a native exception and the byte size of its
 * trailing argument to a NativeMethods import. When that slot comes back non-null it throws
 * RuntimeException.Create; otherwise it returns the result, wrapping nint results in
 * RuntimeObject. Float-returning messages go through a separate fpret entry point, while the rest
 * share objc_msgSend_eh2. Only alloc works on ClassHandle.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSView))]
	public struct NSColorSwatch : IEquatable<NSColorSwatch>
	{
		
		/// <summary>
		/// The only instance state. Equality, both implicit conversions and every instance message
		/// below read it.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSColorSwatch value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject (NSColorSwatch value)
		{
			return (RuntimeObject)value.Handle;
		}
		
		/// <summary>
		/// A null argument or any boxed type other than this proxy gives the nullable no value, so
		/// it compares unequal. Otherwise two proxies are equal exactly when their handles compare
		/// equal.
		/// </summary>
		public override bool Equals(object value)
		{
			var typed = value as NSColorSwatch?;
			return typed.HasValue && Handle == typed.Value.Handle;
		}
		
		public bool Equals(NSColorSwatch value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Compares handles directly, so == and != agree with both Equals overloads.
		/// </summary>
		public static bool operator == (NSColorSwatch value1, NSColorSwatch value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSColorSwatch value1, NSColorSwatch value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message to it.
		/// </summary>
		public NSColorSwatch (nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Resolved once, as a static readonly field, and used only by alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorSwatch;
		
		/// <summary>
		/// Sends alloc to the class through InvokeIntPtr and wraps the returned pointer. This is
		/// the one call here that has no exception out-parameter to check.
		/// </summary>
		public static NSColorSwatch alloc()
		{
			return new NSColorSwatch(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// No argument follows, so the stack size is 0. The nint result is rewrapped in
		/// RuntimeObject only after the exception check passes.
		/// </summary>
		public RuntimeObject color()
		{
			RuntimeObject exception;
			var result = NativeMethods.color(Handle, CachedSelectors.color, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// An int argument is declared as 4 bytes of stack, the size of a C# int. The char result
		/// is handed back as the import returns it, with no conversion.
		/// </summary>
		public char drawColor_(int color)
		{
			RuntimeObject exception;
			var result = NativeMethods.drawColor_(Handle, CachedSelectors.drawColor_, out exception, 4, color);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// The argument is pointer-sized, so the stack size is sizeof(nint): 8 in a 64-bit process,
		/// 4 in a 32-bit one. The char result is returned unchanged.
		/// </summary>
		public unsafe char getSavedNumVisibleRows_(nint rows)
		{
			RuntimeObject exception;
			var result = NativeMethods.getSavedNumVisibleRows_(Handle, CachedSelectors.getSavedNumVisibleRows_, out exception, sizeof(nint), rows);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// The float result arrives through the fpret import, and the int row count takes 4 bytes
		/// of stack.
		/// </summary>
		public float heightForNumberOfVisibleRows_(int rows)
		{
			RuntimeObject exception;
			var result = NativeMethods.heightForNumberOfVisibleRows_(Handle, CachedSelectors.heightForNumberOfVisibleRows_, out exception, 4, rows);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// Takes an int but returns an object, so the nint result is rewrapped in RuntimeObject
		/// after the exception check.
		/// </summary>
		public RuntimeObject highlightColor_(int color)
		{
			RuntimeObject exception;
			var result = NativeMethods.highlightColor_(Handle, CachedSelectors.highlightColor_, out exception, 4, color);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// No argument and no result. The only observable outcome on the C# side is a thrown
		/// RuntimeException if the native call raised.
		/// </summary>
		public void markNumRowsToToggleVisible()
		{
			RuntimeObject exception;
			NativeMethods.markNumRowsToToggleVisible(Handle, CachedSelectors.markNumRowsToToggleVisible, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// The four move methods differ only in their selector. Each passes one object argument, so
		/// each gives sizeof(RuntimeObject) as the stack size.
		/// </summary>
		public unsafe void moveDown_(RuntimeObject down)
		{
			RuntimeObject exception;
			NativeMethods.moveDown_(Handle, CachedSelectors.moveDown_, out exception, sizeof(RuntimeObject), down);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe void moveLeft_(RuntimeObject left)
		{
			RuntimeObject exception;
			NativeMethods.moveLeft_(Handle, CachedSelectors.moveLeft_, out exception, sizeof(RuntimeObject), left);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe void moveRight_(RuntimeObject right)
		{
			RuntimeObject exception;
			NativeMethods.moveRight_(Handle, CachedSelectors.moveRight_, out exception, sizeof(RuntimeObject), right);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe void moveUp_(RuntimeObject up)
		{
			RuntimeObject exception;
			NativeMethods.moveUp_(Handle, CachedSelectors.moveUp_, out exception, sizeof(RuntimeObject), up);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Both argument and result are float. The argument is declared as 4 bytes of stack, and
		/// the result comes back through the fpret entry point. For example, a call with 20.5f
		/// passes those 4 bytes and returns whatever float the native side produces.
		/// </summary>
		public float newLegalColorSwatchHeightFromHeight_(float height)
		{
			RuntimeObject exception;
			var result = NativeMethods.newLegalColorSwatchHeightFromHeight_(Handle, CachedSelectors.newLegalColorSwatchHeightFromHeight_, out exception, 4, height);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// int results need no wrapping and are returned as the import gives them, once no
		/// exception has been reported.
		/// </summary>
		public int numberOfVisibleCols()
		{
			RuntimeObject exception;
			var result = NativeMethods.numberOfVisibleCols(Handle, CachedSelectors.numberOfVisibleCols, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		public int numberOfVisibleRows()
		{
			RuntimeObject exception;
			var result = NativeMethods.numberOfVisibleRows(Handle, CachedSelectors.numberOfVisibleRows, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		public int numRowsToToggleVisible()
		{
			RuntimeObject exception;
			var result = NativeMethods.numRowsToToggleVisible(Handle, CachedSelectors.numRowsToToggleVisible, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// Same single-object pattern as the move methods: stack size sizeof(RuntimeObject), with
		/// nothing returned.
		/// </summary>
		public unsafe void performClick_(RuntimeObject click)
		{
			RuntimeObject exception;
			NativeMethods.performClick_(Handle, CachedSelectors.performClick_, out exception, sizeof(RuntimeObject), click);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// With no argument the stack size is 0. Like every void wrapper here, it only checks the
		/// exception slot.
		/// </summary>
		public void postColorSwatchesChangedDistributedNotification()
		{
			RuntimeObject exception;
			NativeMethods.postColorSwatchesChangedDistributedNotification(Handle, CachedSelectors.postColorSwatchesChangedDistributedNotification, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public void readColors()
		{
			RuntimeObject exception;
			NativeMethods.readColors(Handle, CachedSelectors.readColors, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public void saveNumVisibleRows()
		{
			RuntimeObject exception;
			NativeMethods.saveNumVisibleRows(Handle, CachedSelectors.saveNumVisibleRows, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// An int argument, so the stack size is 4, the same as every other int-argument method in
		/// this type.
		/// </summary>
		public void setFocusedColorChipIndex_(int index)
		{
			RuntimeObject exception;
			NativeMethods.setFocusedColorChipIndex_(Handle, CachedSelectors.setFocusedColorChipIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Also passes one int with a stack size of 4. The value goes to the native side unchecked,
		/// so zero or negative counts are not rejected here.
		/// </summary>
		public void setNumRowsToToggleVisible_(int visible)
		{
			RuntimeObject exception;
			NativeMethods.setNumRowsToToggleVisible_(Handle, CachedSelectors.setNumRowsToToggleVisible_, out exception, 4, visible);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Takes an object and returns one. The nint result is rewrapped in RuntimeObject after the
		/// exception check, exactly as in color and highlightColor_.
		/// </summary>
		public unsafe RuntimeObject storeColorPanel_(RuntimeObject panel)
		{
			RuntimeObject exception;
			var result = NativeMethods.storeColorPanel_(Handle, CachedSelectors.storeColorPanel_, out exception, sizeof(RuntimeObject), panel);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// Takes no argument yet still goes through the fpret import, because the choice of entry
		/// point follows the return type alone.
		/// </summary>
		public float swatchWidth()
		{
			RuntimeObject exception;
			var result = NativeMethods.swatchWidth(Handle, CachedSelectors.swatchWidth, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// The two void, no-argument calls that follow use the same shape: stack size 0, then an
		/// exception check.
		/// </summary>
		public void updateSwatch()
		{
			RuntimeObject exception;
			NativeMethods.updateSwatch(Handle, CachedSelectors.updateSwatch, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public void writeColors()
		{
			RuntimeObject exception;
			NativeMethods.writeColors(Handle, CachedSelectors.writeColors, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Selector strings keep the trailing colon that marks a one-argument message, while the C#
		/// member names replace it with an underscore. Each one is built once, as a static readonly
		/// field, rather than on every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector color = (Selector)"color";
			public static readonly Selector drawColor_ = (Selector)"drawColor:";
			public static readonly Selector getSavedNumVisibleRows_ = (Selector)"getSavedNumVisibleRows:";
			public static readonly Selector heightForNumberOfVisibleRows_ = (Selector)"heightForNumberOfVisibleRows:";
			public static readonly Selector highlightColor_ = (Selector)"highlightColor:";
			public static readonly Selector markNumRowsToToggleVisible = (Selector)"markNumRowsToToggleVisible";
			public static readonly Selector moveDown_ = (Selector)"moveDown:";
			public static readonly Selector moveLeft_ = (Selector)"moveLeft:";
			public static readonly Selector moveRight_ = (Selector)"moveRight:";
			public static readonly Selector moveUp_ = (Selector)"moveUp:";
			public static readonly Selector newLegalColorSwatchHeightFromHeight_ = (Selector)"newLegalColorSwatchHeightFromHeight:";
			public static readonly Selector numberOfVisibleCols = (Selector)"numberOfVisibleCols";
			public static readonly Selector numberOfVisibleRows = (Selector)"numberOfVisibleRows";
			public static readonly Selector numRowsToToggleVisible = (Selector)"numRowsToToggleVisible";
			public static readonly Selector performClick_ = (Selector)"performClick:";
			public static readonly Selector postColorSwatchesChangedDistributedNotification = (Selector)"postColorSwatchesChangedDistributedNotification";
			public static readonly Selector readColors = (Selector)"readColors";
			public static readonly Selector saveNumVisibleRows = (Selector)"saveNumVisibleRows";
			public static readonly Selector setFocusedColorChipIndex_ = (Selector)"setFocusedColorChipIndex:";
			public static readonly Selector setNumRowsToToggleVisible_ = (Selector)"setNumRowsToToggleVisible:";
			public static readonly Selector storeColorPanel_ = (Selector)"storeColorPanel:";
			public static readonly Selector swatchWidth = (Selector)"swatchWidth";
			public static readonly Selector updateSwatch = (Selector)"updateSwatch";
			public static readonly Selector writeColors = (Selector)"writeColors";
		}
		
		/// <summary>
		/// The three float-returning imports are the only ones bound to objc_msgSend_fpret_eh2, and
		/// every other import uses objc_msgSend_eh2. Changing a return type to or from float
		/// therefore means changing the EntryPoint as well. The int stackSize parameter always
		/// precedes the message's own argument.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint color (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			/// <summary>
			/// Declared to return char, so drawColor_ receives the native result already typed as
			/// char.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char drawColor_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, int @color);
			
			/// <summary>
			/// The only import with a pointer-sized nint argument, which is why its wrapper passes
			/// sizeof(nint) rather than a fixed 4.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char getSavedNumVisibleRows_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, nint @rows);
			
			/// <summary>
			/// Routed to the fpret entry point because it returns float, even though its argument
			/// is an int.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float heightForNumberOfVisibleRows_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, int @rows);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint highlightColor_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, int @color);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void markNumRowsToToggleVisible (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveDown_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @down);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveLeft_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @left);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveRight_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @right);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveUp_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @up);
			
			/// <summary>
			/// Both its float argument and its float result are part of this signature, and it uses
			/// the fpret entry point for the float return.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float newLegalColorSwatchHeightFromHeight_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, float @height);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int numberOfVisibleCols (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int numberOfVisibleRows (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int numRowsToToggleVisible (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performClick_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @click);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void postColorSwatchesChangedDistributedNotification (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void readColors (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void saveNumVisibleRows (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFocusedColorChipIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, int @index);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setNumRowsToToggleVisible_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, int @visible);
			
			/// <summary>
			/// Declared to return nint, which the wrapper turns into a RuntimeObject. A mismatch
			/// between this return type and the wrapper's wrapping would misread the result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint storeColorPanel_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @panel);
			
			/// <summary>
			/// Has no message argument, yet uses the fpret entry point because its result is a
			/// float.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float swatchWidth (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateSwatch (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void writeColors (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int @stackSize);
		}
	}
}
