/*
 * Wraps a native back-forward history list and exposes navigation, item lookup, counts, capacity
 * and page-cache size. One class message, initialize, is sent to ClassHandle, and every other
 * message goes to the instance Handle. Each call passes a cached selector and the byte size of its
 * arguments to objc_msgSend_eh2, then checks the exception reported through the out parameter and
 * throws it as a RuntimeException. After that check, a pointer result is wrapped as a
 * WebHistoryItem or NSArray, and a scalar result is returned unchanged. Item arguments travel by
 * value as WebHistoryItem structs, except in removeItem_, which takes a raw RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebBackForwardList : IEquatable<WebBackForwardList>
	{
		/// <summary>
		/// Receives only alloc and initialize; all other messages use the instance Handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebBackForwardList;

		public static implicit operator IntPtr(WebBackForwardList value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(WebBackForwardList value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// A boxed list unboxes through the nullable cast; null or any other type, a raw
			// RuntimeObject with the same pointer included, yields false.
			WebBackForwardList? webBackForwardList = value as WebBackForwardList?;
			return webBackForwardList != null && this.Handle == webBackForwardList.Value.Handle;
		}

		public bool Equals(WebBackForwardList value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(WebBackForwardList value1, WebBackForwardList value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(WebBackForwardList value1, WebBackForwardList value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// The only state and the receiver of every instance message; copies of the struct share
		/// one native object.
		/// </summary>
		internal RuntimeObject Handle;

		public WebBackForwardList(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		public static WebBackForwardList alloc()
		{
			// Allocation goes through RuntimeClass.InvokeIntPtr, not through the exception-checked
			// stubs below, and the pointer is wrapped as returned.
			return new WebBackForwardList(WebBackForwardList.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Sends initialize to the class object itself with no arguments and a stack size of 0. It
		/// is the only message in this type sent to ClassHandle through a native stub.
		/// </summary>
		public static void initialize()
		{
			RuntimeObject occuredException;
			WebBackForwardList.NativeMethods.initialize(WebBackForwardList.ClassHandle, WebBackForwardList.CachedSelectors.initialize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// unsafe is required because sizeof is taken on the WebHistoryItem struct. The struct goes
		/// by value, so its size must match what the native stub forwards.
		/// </summary>
		public unsafe void addItem_(WebHistoryItem item)
		{
			RuntimeObject occuredException;
			WebBackForwardList.NativeMethods.addItem_(this.Handle, WebBackForwardList.CachedSelectors.addItem_, out occuredException, sizeof(WebHistoryItem), item);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// The returned pointer is wrapped in a WebHistoryItem with no nil check, so a nil result
		/// comes back wrapped instead of being reported.
		/// </summary>
		public WebHistoryItem backItem()
		{
			RuntimeObject occuredException;
			IntPtr value = WebBackForwardList.NativeMethods.backItem(this.Handle, WebBackForwardList.CachedSelectors.backItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new WebHistoryItem(value);
		}

		/// <summary>
		/// No arguments and a stack size of 0; the count comes back as a signed int, unchecked.
		/// </summary>
		public int backListCount()
		{
			RuntimeObject occuredException;
			int res = WebBackForwardList.NativeMethods.backListCount(this.Handle, WebBackForwardList.CachedSelectors.backListCount, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return res;
		}

		/// <summary>
		/// A stack size of 4 covers the single int limit; every one-int or one-uint method in this
		/// type passes the same 4. The returned pointer is wrapped as an NSArray as is.
		/// </summary>
		public NSArray backListWithLimit_(int limit)
		{
			RuntimeObject occuredException;
			IntPtr value = WebBackForwardList.NativeMethods.backListWithLimit_(this.Handle, WebBackForwardList.CachedSelectors.backListWithLimit_, out occuredException, 4, limit);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new NSArray(value);
		}

		/// <summary>
		/// Reads the value that setCapacity_ writes, through the same exception check.
		/// </summary>
		public int capacity()
		{
			RuntimeObject occuredException;
			int res = WebBackForwardList.NativeMethods.capacity(this.Handle, WebBackForwardList.CachedSelectors.capacity, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return res;
		}

		/// <summary>
		/// The one-byte marshalling declared on the native stub decides how this result becomes a
		/// C# bool.
		/// </summary>
		public unsafe bool containsItem_(WebHistoryItem item)
		{
			RuntimeObject occuredException;
			bool res = WebBackForwardList.NativeMethods.containsItem_(this.Handle, WebBackForwardList.CachedSelectors.containsItem_, out occuredException, sizeof(WebHistoryItem), item);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return res;
		}

		/// <summary>
		/// Same pattern as backItem: the pointer is wrapped without checking for nil.
		/// </summary>
		public WebHistoryItem currentItem()
		{
			RuntimeObject occuredException;
			IntPtr value = WebBackForwardList.NativeMethods.currentItem(this.Handle, WebBackForwardList.CachedSelectors.currentItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new WebHistoryItem(value);
		}

		public WebHistoryItem forwardItem()
		{
			RuntimeObject occuredException;
			IntPtr value = WebBackForwardList.NativeMethods.forwardItem(this.Handle, WebBackForwardList.CachedSelectors.forwardItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new WebHistoryItem(value);
		}

		/// <summary>
		/// Counterpart of backListCount, likewise taking no arguments and a stack size of 0.
		/// </summary>
		public int forwardListCount()
		{
			RuntimeObject occuredException;
			int res = WebBackForwardList.NativeMethods.forwardListCount(this.Handle, WebBackForwardList.CachedSelectors.forwardListCount, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return res;
		}

		/// <summary>
		/// Counterpart of backListWithLimit_ with the same 4-byte stack size for the limit.
		/// </summary>
		public NSArray forwardListWithLimit_(int limit)
		{
			RuntimeObject occuredException;
			IntPtr value = WebBackForwardList.NativeMethods.forwardListWithLimit_(this.Handle, WebBackForwardList.CachedSelectors.forwardListWithLimit_, out occuredException, 4, limit);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new NSArray(value);
		}

		/// <summary>
		/// No arguments and no result; the only outcome visible here is a thrown RuntimeException
		/// when the native side reports one.
		/// </summary>
		public void goBack()
		{
			RuntimeObject occuredException;
			WebBackForwardList.NativeMethods.goBack(this.Handle, WebBackForwardList.CachedSelectors.goBack, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Same shape as goBack: stack size 0, nothing returned, and exceptions rethrown.
		/// </summary>
		public void goForward()
		{
			RuntimeObject occuredException;
			WebBackForwardList.NativeMethods.goForward(this.Handle, WebBackForwardList.CachedSelectors.goForward, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Like addItem_, the item is passed by value, sized with sizeof(WebHistoryItem).
		/// </summary>
		public unsafe void goToItem_(WebHistoryItem item)
		{
			RuntimeObject occuredException;
			WebBackForwardList.NativeMethods.goToItem_(this.Handle, WebBackForwardList.CachedSelectors.goToItem_, out occuredException, sizeof(WebHistoryItem), item);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// The index is forwarded as a signed int with no range check here; any rejection of a
		/// negative or too-large index comes from the native side, through the exception path or
		/// the result.
		/// </summary>
		public WebHistoryItem itemAtIndex_(int index)
		{
			RuntimeObject occuredException;
			IntPtr value = WebBackForwardList.NativeMethods.itemAtIndex_(this.Handle, WebBackForwardList.CachedSelectors.itemAtIndex_, out occuredException, 4, index);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new WebHistoryItem(value);
		}

		/// <summary>
		/// Unsigned, matching the uint parameter of setPageCacheSize_.
		/// </summary>
		public uint pageCacheSize()
		{
			RuntimeObject occuredException;
			uint res = WebBackForwardList.NativeMethods.pageCacheSize(this.Handle, WebBackForwardList.CachedSelectors.pageCacheSize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return res;
		}

		/// <summary>
		/// Takes a raw RuntimeObject rather than a WebHistoryItem, so the argument is sized with
		/// sizeof(RuntimeObject), and the native stub uses the same type to keep the two in step.
		/// </summary>
		public unsafe void removeItem_(RuntimeObject item)
		{
			RuntimeObject occuredException;
			WebBackForwardList.NativeMethods.removeItem_(this.Handle, WebBackForwardList.CachedSelectors.removeItem_, out occuredException, sizeof(RuntimeObject), item);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// sizeof(int) is a constant 4, so the literal needs no unsafe context.
		/// </summary>
		public void setCapacity_(int capacity)
		{
			RuntimeObject occuredException;
			WebBackForwardList.NativeMethods.setCapacity_(this.Handle, WebBackForwardList.CachedSelectors.setCapacity_, out occuredException, 4, capacity);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// uint is also 4 bytes, so the stack size matches that of setCapacity_.
		/// </summary>
		public void setPageCacheSize_(uint size)
		{
			RuntimeObject occuredException;
			WebBackForwardList.NativeMethods.setPageCacheSize_(this.Handle, WebBackForwardList.CachedSelectors.setPageCacheSize_, out occuredException, 4, size);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Each selector is built once, on first use of this class, and shared by every instance;
		/// the colons must match the argument count of the wrapper that uses it.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addItem_ = (Selector)"addItem:";
			public static readonly Selector backItem = (Selector)"backItem";
			public static readonly Selector backListCount = (Selector)"backListCount";
			public static readonly Selector backListWithLimit_ = (Selector)"backListWithLimit:";
			public static readonly Selector capacity = (Selector)"capacity";
			public static readonly Selector containsItem_ = (Selector)"containsItem:";
			public static readonly Selector currentItem = (Selector)"currentItem";
			public static readonly Selector forwardItem = (Selector)"forwardItem";
			public static readonly Selector forwardListCount = (Selector)"forwardListCount";
			public static readonly Selector forwardListWithLimit_ = (Selector)"forwardListWithLimit:";
			public static readonly Selector goBack = (Selector)"goBack";
			public static readonly Selector goForward = (Selector)"goForward";
			public static readonly Selector goToItem_ = (Selector)"goToItem:";
			/// <summary>
			/// Sent to ClassHandle rather than to an instance Handle.
			/// </summary>
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector itemAtIndex_ = (Selector)"itemAtIndex:";
			public static readonly Selector pageCacheSize = (Selector)"pageCacheSize";
			public static readonly Selector removeItem_ = (Selector)"removeItem:";
			public static readonly Selector setCapacity_ = (Selector)"setCapacity:";
			public static readonly Selector setPageCacheSize_ = (Selector)"setPageCacheSize:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// The struct parameter makes the marshaller pass a WebHistoryItem by value, matching
			/// the sizeof used by the caller.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addItem_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, WebHistoryItem item);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr backItem(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int backListCount(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr backListWithLimit_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int limit);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int capacity(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			/// <summary>
			/// P/Invoke marshals bool as a 4-byte value by default; I1 reads a single byte,
			/// matching the one-byte Objective-C BOOL, so the upper bytes of the return register
			/// cannot turn NO into true.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool containsItem_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, WebHistoryItem item);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr currentItem(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr forwardItem(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int forwardListCount(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr forwardListWithLimit_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int limit);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void goBack(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void goForward(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void goToItem_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, WebHistoryItem item);

			/// <summary>
			/// The only stub here whose receiver is typed RuntimeClass, because initialize is sent
			/// to the class object.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr itemAtIndex_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint pageCacheSize(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeItem_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject item);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCapacity_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int capacity);

			/// <summary>
			/// The uint parameter keeps the value unsigned on its way to the native method, in step
			/// with the uint read back by pageCacheSize.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPageCacheSize_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, uint size);
		}
	}
}
