/*
 * Wraps one native object handle in a value type and exposes five class-level archiving messages,
 * each taking a single frame, node or range handle and returning a raw RuntimeObject. Each static
 * call sends its cached selector to ClassHandle through the shared objc_msgSend_eh2 entry point
 * and passes the byte size of its arguments. A non-null exception reported through the out
 * parameter is thrown as a RuntimeException. Equality and the conversions look only at the wrapped
 * handle, so two proxies are equal exactly when they hold equal RuntimeObjects.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebArchiver : IEquatable<WebArchiver>
	{
		/// <summary>
		/// Class object that receives every message in this type: alloc and the five archive calls
		/// all go to it, never to an instance Handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebArchiver;

		public static implicit operator IntPtr(WebArchiver value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(WebArchiver value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// A boxed WebArchiver unboxes through the nullable cast; null or any other type,
			// including a bare RuntimeObject holding the same pointer, gives false.
			WebArchiver? webArchiver = value as WebArchiver?;
			return webArchiver != null && this.Handle == webArchiver.Value.Handle;
		}

		public bool Equals(WebArchiver value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(WebArchiver value1, WebArchiver value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(WebArchiver value1, WebArchiver value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// The only state. Copies of the struct refer to the same native object, so comparison and
		/// conversion read this field alone.
		/// </summary>
		internal RuntimeObject Handle;

		public WebArchiver(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Goes through RuntimeClass.InvokeIntPtr instead of an exception-checked native stub, and
		/// wraps whatever pointer comes back without sending any init message.
		/// </summary>
		public static WebArchiver alloc()
		{
			return new WebArchiver(WebArchiver.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// unsafe is needed only for sizeof(RuntimeObject), the byte count of the single argument
		/// that the native stub is told to forward.
		/// </summary>
		public static unsafe RuntimeObject archiveFrame_(RuntimeObject frame)
		{
			RuntimeObject occuredException;
			IntPtr value = WebArchiver.NativeMethods.archiveFrame_(WebArchiver.ClassHandle, WebArchiver.CachedSelectors.archiveFrame_, out occuredException, sizeof(RuntimeObject), frame);
			// Checked before the result is touched, so after a reported exception the returned
			// pointer is dropped and never wrapped.
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			// No check is made on the returned pointer, so a nil result is wrapped and returned
			// rather than reported as an error.
			return new RuntimeObject(value);
		}

		public static unsafe RuntimeObject archiveMainResourceForFrame_(RuntimeObject frame)
		{
			RuntimeObject occuredException;
			IntPtr value = WebArchiver.NativeMethods.archiveMainResourceForFrame_(WebArchiver.ClassHandle, WebArchiver.CachedSelectors.archiveMainResourceForFrame_, out occuredException, sizeof(RuntimeObject), frame);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(value);
		}

		public static unsafe RuntimeObject archiveNode_(RuntimeObject node)
		{
			RuntimeObject occuredException;
			IntPtr value = WebArchiver.NativeMethods.archiveNode_(WebArchiver.ClassHandle, WebArchiver.CachedSelectors.archiveNode_, out occuredException, sizeof(RuntimeObject), node);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(value);
		}

		public static unsafe RuntimeObject archiveRange_(RuntimeObject range)
		{
			RuntimeObject occuredException;
			IntPtr value = WebArchiver.NativeMethods.archiveRange_(WebArchiver.ClassHandle, WebArchiver.CachedSelectors.archiveRange_, out occuredException, sizeof(RuntimeObject), range);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(value);
		}

		public static unsafe RuntimeObject archiveSelectionInFrame_(RuntimeObject frame)
		{
			RuntimeObject occuredException;
			IntPtr value = WebArchiver.NativeMethods.archiveSelectionInFrame_(WebArchiver.ClassHandle, WebArchiver.CachedSelectors.archiveSelectionInFrame_, out occuredException, sizeof(RuntimeObject), frame);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(value);
		}

		/// <summary>
		/// Each string becomes a Selector once, when this nested class is first used, and is reused
		/// by every call; being internal, the selectors are also open to other code in the
		/// assembly.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector archiveFrame_ = (Selector)"archiveFrame:";
			public static readonly Selector archiveMainResourceForFrame_ = (Selector)"archiveMainResourceForFrame:";
			public static readonly Selector archiveNode_ = (Selector)"archiveNode:";
			public static readonly Selector archiveRange_ = (Selector)"archiveRange:";
			public static readonly Selector archiveSelectionInFrame_ = (Selector)"archiveSelectionInFrame:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// Every stub binds to the same native entry point, so only the C# signature decides
			/// how arguments and result are marshalled; it must match the Objective-C method it
			/// stands for.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr archiveFrame_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject frame);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr archiveMainResourceForFrame_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject frame);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr archiveNode_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject node);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr archiveRange_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject range);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr archiveSelectionInFrame_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject frame);
		}
	}
}
