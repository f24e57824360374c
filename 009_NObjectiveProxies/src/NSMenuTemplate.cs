/*
 * Wraps a native Objective-C object handle in a value type and exposes each message it can receive
 * as a C# method. Each instance method sends a cached selector through one native entry point,
 * passing the handle, the selector, an out slot for a raised exception and the size of any extra
 * argument. When that slot comes back non-null the call throws a RuntimeException built from it,
 * and otherwise it returns the raw result wrapped as a RuntimeObject, an int or a new
 * NSMenuTemplate. The class handle is set once in the static constructor and is read by alloc and
 * initialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSMenuTemplate : IEquatable<NSMenuTemplate>
	{
		/// <summary>
		/// Class object that receives the class-level messages alloc and initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle;

		/// <summary>
		/// The only instance state, so copies of the struct all point at the same native object.
		/// </summary>
		internal RuntimeObject Handle;

		static NSMenuTemplate()
		{
			NSMenuTemplate.ClassHandle = AppKitCachedClasses.NSMenuTemplate;
		}

		public static implicit operator IntPtr(NSMenuTemplate value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Hands the handle straight to APIs that take a RuntimeObject, without unwrapping the
		/// struct by hand.
		/// </summary>
		public static implicit operator RuntimeObject(NSMenuTemplate value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Two values are equal only when they wrap the same handle. Unboxing through Nullable
		/// makes null or any other boxed type come out with no value, so the result is false.
		/// </summary>
		public override bool Equals(object value)
		{
			bool flag;
			Nullable<NSMenuTemplate> nullable = value as Nullable<NSMenuTemplate>;
			if (nullable.HasValue)
			{
				Nullable<NSMenuTemplate> nullable1 = nullable;
				flag = this.Handle == nullable1.Value.Handle;
			}
			else
			{
				flag = false;
			}
			return flag;
		}

		public bool Equals(NSMenuTemplate value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(NSMenuTemplate value1, NSMenuTemplate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSMenuTemplate value1, NSMenuTemplate value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message, so the pointer may be zero or
		/// refer to an object of any class.
		/// </summary>
		public NSMenuTemplate(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Uses the class handle's own InvokeIntPtr rather than NativeMethods, so it has no
		/// exception check. The result is only allocated, and one of the init methods is expected
		/// to follow.
		/// </summary>
		public static NSMenuTemplate alloc()
		{
			return new NSMenuTemplate(NSMenuTemplate.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Sent to the class, not an instance, so it passes ClassHandle and a stack size of 0
		/// because it takes no arguments.
		/// </summary>
		public static void initialize()
		{
			RuntimeObject runtimeObject;
			NSMenuTemplate.NativeMethods.initialize(NSMenuTemplate.ClassHandle, NSMenuTemplate.CachedSelectors.initialize, out runtimeObject, 0);
			if (runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(runtimeObject);
			}
		}

		/// <summary>
		/// Passes sizeof(NSCoder) as the stack size because the coder struct is sent after the
		/// selector. The declared parameter types must stay in step with this size.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject runtimeObject;
			NSMenuTemplate.NativeMethods.encodeWithCoder_(this.Handle, NSMenuTemplate.CachedSelectors.encodeWithCoder_, out runtimeObject, sizeof(NSCoder), coder);
			if (runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(runtimeObject);
			}
		}

		/// <summary>
		/// The result wraps the pointer the call returns rather than this.Handle, so callers should
		/// keep the returned value.
		/// </summary>
		public unsafe NSMenuTemplate initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject runtimeObject;
			IntPtr intPtr = NSMenuTemplate.NativeMethods.initWithCoder_(this.Handle, NSMenuTemplate.CachedSelectors.initWithCoder_, out runtimeObject, sizeof(RuntimeObject), coder);
			if (runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(runtimeObject);
			}
			return new NSMenuTemplate(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so the stack size is 0. The returned pointer is wrapped as an
		/// untyped RuntimeObject.
		/// </summary>
		public RuntimeObject itemMatrix()
		{
			RuntimeObject runtimeObject;
			IntPtr intPtr = NSMenuTemplate.NativeMethods.itemMatrix(this.Handle, NSMenuTemplate.CachedSelectors.itemMatrix, out runtimeObject, 0);
			if (runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}

		public RuntimeObject menuClassName()
		{
			RuntimeObject runtimeObject;
			IntPtr intPtr = NSMenuTemplate.NativeMethods.menuClassName(this.Handle, NSMenuTemplate.CachedSelectors.menuClassName, out runtimeObject, 0);
			if (runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}

		public RuntimeObject nibInstantiate()
		{
			RuntimeObject runtimeObject;
			IntPtr intPtr = NSMenuTemplate.NativeMethods.nibInstantiate(this.Handle, NSMenuTemplate.CachedSelectors.nibInstantiate, out runtimeObject, 0);
			if (runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}

		/// <summary>
		/// The native entry point is declared here to return int, which is how the result of this
		/// message is read.
		/// </summary>
		public int numberOfItems()
		{
			RuntimeObject runtimeObject;
			int num = NSMenuTemplate.NativeMethods.numberOfItems(this.Handle, NSMenuTemplate.CachedSelectors.numberOfItems, out runtimeObject, 0);
			if (runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(runtimeObject);
			}
			return num;
		}

		/// <summary>
		/// Sends one RuntimeObject argument, so the stack size is sizeof(RuntimeObject).
		/// supermenu() reads the value back.
		/// </summary>
		public unsafe void setSupermenu_(RuntimeObject supermenu)
		{
			RuntimeObject runtimeObject;
			NSMenuTemplate.NativeMethods.setSupermenu_(this.Handle, NSMenuTemplate.CachedSelectors.setSupermenu_, out runtimeObject, sizeof(RuntimeObject), supermenu);
			if (runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(runtimeObject);
			}
		}

		public RuntimeObject supermenu()
		{
			RuntimeObject runtimeObject;
			IntPtr intPtr = NSMenuTemplate.NativeMethods.supermenu(this.Handle, NSMenuTemplate.CachedSelectors.supermenu, out runtimeObject, 0);
			if (runtimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create(runtimeObject);
			}
			return new RuntimeObject(intPtr);
		}

		/// <summary>
		/// Each Selector is built once from its Objective-C name on first use of this class and
		/// then reused by every call. A trailing colon in a name marks one argument, matching the
		/// trailing underscore in the C# method name.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static Selector encodeWithCoder_;

			public readonly static Selector initialize;

			public readonly static Selector initWithCoder_;

			public readonly static Selector itemMatrix;

			public readonly static Selector menuClassName;

			public readonly static Selector nibInstantiate;

			public readonly static Selector numberOfItems;

			public readonly static Selector setSupermenu_;

			public readonly static Selector supermenu;

			static CachedSelectors()
			{
				NSMenuTemplate.CachedSelectors.encodeWithCoder_ = (Selector)"encodeWithCoder:";
				NSMenuTemplate.CachedSelectors.initialize = (Selector)"initialize";
				NSMenuTemplate.CachedSelectors.initWithCoder_ = (Selector)"initWithCoder:";
				NSMenuTemplate.CachedSelectors.itemMatrix = (Selector)"itemMatrix";
				NSMenuTemplate.CachedSelectors.menuClassName = (Selector)"menuClassName";
				NSMenuTemplate.CachedSelectors.nibInstantiate = (Selector)"nibInstantiate";
				NSMenuTemplate.CachedSelectors.numberOfItems = (Selector)"numberOfItems";
				NSMenuTemplate.CachedSelectors.setSupermenu_ = (Selector)"setSupermenu:";
				NSMenuTemplate.CachedSelectors.supermenu = (Selector)"supermenu";
			}
		}

		/// <summary>
		/// Every declaration binds the same native entry point. Only the C# signature differs, and
		/// it decides which argument types are pushed and how the return value is read. Any new
		/// method must follow the same parameter order: receiver, selector, exception out slot,
		/// stack size, then the arguments.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSCoder coder);

			/// <summary>
			/// Takes a RuntimeClass as the receiver instead of a RuntimeObject because the message
			/// goes to the class.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject coder);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr itemMatrix(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr menuClassName(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nibInstantiate(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int numberOfItems(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSupermenu_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject supermenu);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr supermenu(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
		}
	}
}
