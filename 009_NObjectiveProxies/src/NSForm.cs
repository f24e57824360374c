/*
 * Exposes a native Objective-C object to managed code as a handle-only struct whose methods each
 * forward one message. Every method passes the handle, a selector cached in CachedSelectors, an
 * out slot for a raised native exception, the byte size of the remaining arguments, and then those
 * arguments. All of these go to one native entry point that NativeMethods declares many times.
 * After the call, each method checks the out slot and rethrows a non-null value as a managed
 * RuntimeException before returning any result.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names NSMatrix as the proxy base type. Sequential layout, with Handle as the
	/// only instance field, keeps the struct the same shape as that handle.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSMatrix))]
	[StructLayout(LayoutKind.Sequential)]
	public struct NSForm : IEquatable<NSForm>
	{
		/// <summary>
		/// Handle is passed as the receiver of every message below, so all methods act on whichever
		/// native object the constructor or alloc wrapped.
		/// </summary>
		internal RuntimeObject Handle;

		#region Constructors and default handlers
		public static implicit operator IntPtr(NSForm value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSForm value) { return value.Handle; }
		public override bool Equals(object value)
		{
			// The nullable cast gives no value for null or a non-NSForm argument, so Equals
			// returns false rather than throwing.
			NSForm? compareTo = value as NSForm?;
			return compareTo.HasValue && Handle == compareTo.Value.Handle;
		}
		public bool Equals(NSForm value) { return Handle == value.Handle; }
		public static bool operator ==(NSForm value1, NSForm value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(NSForm value1, NSForm value2) { return value1.Handle != value2.Handle; }
		public NSForm(IntPtr value) { Handle = new RuntimeObject(value); }
		/// <summary>
		/// Sends alloc to the cached class object and wraps the raw pointer; no init message is
		/// sent here.
		/// </summary>
		public static NSForm alloc()
		{
			return new NSForm(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		#endregion
		
		#region Public Methods
		public NSFormCell addEntry_(string entry)
		{
			RuntimeObject exception;
			unsafe
			{
				// A native string object is made from entry for this call only. It is released
				// right after the message and before the exception check, so it is freed on both
				// the success path and the raised-exception path.
				IntPtr arg_entry = NObjective.Runtime.CreateStringProxy(entry);
				// The stack size is one pointer: 4 bytes in a 32-bit process and 8 in a 64-bit
				// one.
				IntPtr buffer = NativeMethods.addEntry_(Handle, CachedSelectors.addEntry_, out exception, sizeof(IntPtr), arg_entry);
				NObjective.Runtime.ReleaseNativeObject(arg_entry);
				// A non-null exception means the native side raised one. It is rethrown as a
				// managed exception, and no proxy is returned.
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
				return new NSFormCell (buffer);
			}
		}
		
		/// <summary>
		/// Unlike addEntry_ and insertEntry_atIndex_, this returns the result as a plain
		/// RuntimeObject rather than an NSFormCell proxy, so callers get no typed wrapper.
		/// </summary>
		public RuntimeObject cellAtIndex_(int index)
		{
			RuntimeObject exception;
			unsafe
			{
				// The single int argument takes 4 bytes, which is why the stack size is the
				// literal 4.
				IntPtr buffer = NativeMethods.cellAtIndex_(Handle, CachedSelectors.cellAtIndex_, out exception, 4, index);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
				return new RuntimeObject (buffer);
			}
		}
		
		public void drawCellAtIndex_(int index)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.drawCellAtIndex_(Handle, CachedSelectors.drawCellAtIndex_, out exception, 4, index);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		/// <summary>
		/// The native int result is returned unchanged once no exception has been reported.
		/// </summary>
		public int indexOfCellWithTag_(int tag)
		{
			RuntimeObject exception;
			unsafe
			{
				int buffer = NativeMethods.indexOfCellWithTag_(Handle, CachedSelectors.indexOfCellWithTag_, out exception, 4, tag);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
				return buffer;
			}
		}
		
		/// <summary>
		/// No arguments follow the selector, so the stack size is 0. This method uses no sizeof and
		/// so needs no unsafe block.
		/// </summary>
		public int indexOfSelectedItem()
		{
			RuntimeObject exception;
			{
				int buffer = NativeMethods.indexOfSelectedItem(Handle, CachedSelectors.indexOfSelectedItem, out exception, 0);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
				return buffer;
			}
		}
		
		public NSFormCell insertEntry_atIndex_(string entry, int atIndex)
		{
			RuntimeObject exception;
			unsafe
			{
				IntPtr arg_entry = NObjective.Runtime.CreateStringProxy(entry);
				// Two arguments are passed in declaration order, a pointer then an int, so the
				// size is sizeof(IntPtr) + 4: 8 bytes in a 32-bit process and 12 in a 64-bit one.
				IntPtr buffer = NativeMethods.insertEntry_atIndex_(Handle, CachedSelectors.insertEntry_atIndex_, out exception, sizeof(IntPtr) + 4, arg_entry, atIndex);
				NObjective.Runtime.ReleaseNativeObject(arg_entry);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
				return new NSFormCell (buffer);
			}
		}
		
		public void removeEntryAtIndex_(int index)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.removeEntryAtIndex_(Handle, CachedSelectors.removeEntryAtIndex_, out exception, 4, index);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		public void selectTextAtIndex_(int index)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.selectTextAtIndex_(Handle, CachedSelectors.selectTextAtIndex_, out exception, 4, index);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		/// <summary>
		/// A bool counts as 1 byte in the stack size.
		/// </summary>
		public void setBezeled_(bool bezeled)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setBezeled_(Handle, CachedSelectors.setBezeled_, out exception, 1, bezeled);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		public void setBordered_(bool bordered)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setBordered_(Handle, CachedSelectors.setBordered_, out exception, 1, bordered);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		/// <summary>
		/// A float counts as 4 bytes, the same as an int argument.
		/// </summary>
		public void setEntryWidth_(float width)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setEntryWidth_(Handle, CachedSelectors.setEntryWidth_, out exception, 4, width);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		public void setInterlineSpacing_(float spacing)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setInterlineSpacing_(Handle, CachedSelectors.setInterlineSpacing_, out exception, 4, spacing);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		/// <summary>
		/// NSTextAlignment is passed with a stack size of 4, the same count as an int.
		/// </summary>
		public void setTextAlignment_(NSTextAlignment alignment)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setTextAlignment_(Handle, CachedSelectors.setTextAlignment_, out exception, 4, alignment);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		public void setTextBaseWritingDirection_(int direction)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setTextBaseWritingDirection_(Handle, CachedSelectors.setTextBaseWritingDirection_, out exception, 4, direction);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		/// <summary>
		/// The NSFont proxy struct is passed by value, and its size is taken with sizeof, which
		/// requires the unsafe block.
		/// </summary>
		public void setTextFont_(NSFont font)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setTextFont_(Handle, CachedSelectors.setTextFont_, out exception, sizeof(NSFont), font);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		/// <summary>
		/// Argument handling is the same as in setTextAlignment_; only the selector sent differs.
		/// </summary>
		public void setTitleAlignment_(NSTextAlignment alignment)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setTitleAlignment_(Handle, CachedSelectors.setTitleAlignment_, out exception, 4, alignment);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		public void setTitleBaseWritingDirection_(int direction)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setTitleBaseWritingDirection_(Handle, CachedSelectors.setTitleBaseWritingDirection_, out exception, 4, direction);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		
		/// <summary>
		/// Argument handling is the same as in setTextFont_; only the selector differs.
		/// </summary>
		public void setTitleFont_(NSFont font)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setTitleFont_(Handle, CachedSelectors.setTitleFont_, out exception, sizeof(NSFont), font);
				if (exception != RuntimeObject.Null)
					throw RuntimeException.Create(exception);
			}
		}
		#endregion
		
		#region Selectors
		/// <summary>
		/// Builds each Selector from its message name once, when the class is first used, and
		/// reuses it on every call. Each C# name is the message name with every colon replaced by
		/// an underscore; for example, insertEntry:atIndex: becomes insertEntry_atIndex_.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addEntry_ = (Selector)"addEntry:";
			public static readonly Selector cellAtIndex_ = (Selector)"cellAtIndex:";
			public static readonly Selector drawCellAtIndex_ = (Selector)"drawCellAtIndex:";
			public static readonly Selector indexOfCellWithTag_ = (Selector)"indexOfCellWithTag:";
			/// <summary>
			/// This name has no trailing colon because the message takes no arguments.
			/// </summary>
			public static readonly Selector indexOfSelectedItem = (Selector)"indexOfSelectedItem";
			public static readonly Selector insertEntry_atIndex_ = (Selector)"insertEntry:atIndex:";
			public static readonly Selector removeEntryAtIndex_ = (Selector)"removeEntryAtIndex:";
			public static readonly Selector selectTextAtIndex_ = (Selector)"selectTextAtIndex:";
			public static readonly Selector setBezeled_ = (Selector)"setBezeled:";
			public static readonly Selector setBordered_ = (Selector)"setBordered:";
			public static readonly Selector setEntryWidth_ = (Selector)"setEntryWidth:";
			public static readonly Selector setInterlineSpacing_ = (Selector)"setInterlineSpacing:";
			public static readonly Selector setTextAlignment_ = (Selector)"setTextAlignment:";
			public static readonly Selector setTextBaseWritingDirection_ = (Selector)"setTextBaseWritingDirection:";
			public static readonly Selector setTextFont_ = (Selector)"setTextFont:";
			public static readonly Selector setTitleAlignment_ = (Selector)"setTitleAlignment:";
			public static readonly Selector setTitleBaseWritingDirection_ = (Selector)"setTitleBaseWritingDirection:";
			public static readonly Selector setTitleFont_ = (Selector)"setTitleFont:";
		}

		#endregion

		#region Methods

		/// <summary>
		/// Every declaration binds the same entry point, objc_msgSend_eh2 in NObjective.dylib. The
		/// separate C# signatures only let the marshaller pass differently typed arguments to that
		/// one function and read differently typed results from it.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The parameter order is the same for every entry: receiver, selector, out exception,
			/// byte size of what follows, then the message arguments in order.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr addEntry_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr entry);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr cellAtIndex_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int index);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void drawCellAtIndex_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int index);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int indexOfCellWithTag_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int tag);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int indexOfSelectedItem(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr insertEntry_atIndex_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr entry, int atIndex);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeEntryAtIndex_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int index);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void selectTextAtIndex_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int index);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setBezeled_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool bezeled);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setBordered_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool bordered);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setEntryWidth_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, float width);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setInterlineSpacing_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, float spacing);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTextAlignment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSTextAlignment alignment);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTextBaseWritingDirection_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int direction);

			/// <summary>
			/// NSFont is declared as a struct parameter here and is passed by value, like the other
			/// proxy types.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTextFont_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSFont font);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTitleAlignment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSTextAlignment alignment);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTitleBaseWritingDirection_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int direction);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTitleFont_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSFont font);
		}

		#endregion

		#region Static Variables
		/// <summary>
		/// Resolved once from the shared cache; alloc sends its message to this class object.
		/// </summary>
		public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSForm;
		#endregion
	}
}
