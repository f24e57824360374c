/*
 * Proxies a native function expression object. Three init-style messages are sent to the receiver
 * in Handle, and each wraps the pointer that comes back as a new proxy. One query returns a char
 * directly from the native call. As in the other proxies, each send goes through objc_msgSend_eh2
 * with a cached selector, an out exception slot and the summed argument size. A non-null exception
 * slot is rethrown via RuntimeException.Create.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NSExpression))]
    public struct NSFunctionExpression : IEquatable<NSFunctionExpression>
	{
		/// <summary>
		/// Pointer to the native Objective-C handle for this instance.
		/// </summary>
		internal RuntimeObject Handle;

        public static implicit operator IntPtr(NSFunctionExpression value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(NSFunctionExpression value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Non-matching boxed types give an empty nullable and a false result; equal handles mean
		/// equal proxies.
		/// </summary>
		public override bool Equals(object value)
		{
			NSFunctionExpression? __obj = value as NSFunctionExpression?;
			return __obj.HasValue && Handle == __obj.Value.Handle;
		}

		public bool Equals(NSFunctionExpression value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSFunctionExpression value1, NSFunctionExpression value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSFunctionExpression value1, NSFunctionExpression value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSFunctionExpression(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static NSFunctionExpression alloc()
		{
			return new NSFunctionExpression(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// The char comes straight from the native return value. No sizeof is needed because the
		/// stack size is the literal 0, so the method is not marked unsafe.
		/// </summary>
		public char binaryOperatorForSelector()
		{
			RuntimeObject occuredException;
			char __result = NativeMethods.binaryOperatorForSelector(Handle, CachedSelectors.binaryOperatorForSelector, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return __result;
		}

		/// <summary>
		/// The stack size is sizeof(uint) + sizeof(RuntimeObject) + sizeof(Selector) +
		/// sizeof(RuntimeObject), one term per argument. The selector parameter is a data argument,
		/// separate from the cached message selector. Callers should use the returned proxy, which
		/// wraps the returned pointer rather than Handle.
		/// </summary>
		public unsafe NSFunctionExpression initWithExpressionType_operand_selector_argumentArray_(uint type, RuntimeObject operand, Selector selector, RuntimeObject argumentArray)
		{
			RuntimeObject occuredException;
			IntPtr __result = NativeMethods.initWithExpressionType_operand_selector_argumentArray_(Handle, CachedSelectors.initWithExpressionType_operand_selector_argumentArray_, out occuredException, sizeof(uint) + sizeof(RuntimeObject) + sizeof(Selector) + sizeof(RuntimeObject), type, operand, selector, argumentArray);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSFunctionExpression(__result);
		}

		/// <summary>
		/// Two arguments, so the stack size sums sizeof(Selector) and sizeof(RuntimeObject).
		/// </summary>
		public unsafe NSFunctionExpression initWithSelector_argumentArray_(Selector selector, RuntimeObject argumentArray)
		{
			RuntimeObject occuredException;
			IntPtr __result = NativeMethods.initWithSelector_argumentArray_(Handle, CachedSelectors.initWithSelector_argumentArray_, out occuredException, sizeof(Selector) + sizeof(RuntimeObject), selector, argumentArray);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSFunctionExpression(__result);
		}

		/// <summary>
		/// Unlike the other two init messages, the selector here is passed as a RuntimeObject named
		/// selectorName rather than as a Selector value.
		/// </summary>
		public unsafe NSFunctionExpression initWithTarget_selectorName_arguments_(RuntimeObject target, RuntimeObject selectorName, RuntimeObject arguments)
		{
			RuntimeObject occuredException;
			IntPtr __result = NativeMethods.initWithTarget_selectorName_arguments_(Handle, CachedSelectors.initWithTarget_selectorName_arguments_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), target, selectorName, arguments);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSFunctionExpression(__result);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSFunctionExpression;

		internal static class CachedSelectors
		{
			public static readonly Selector binaryOperatorForSelector = (Selector)"binaryOperatorForSelector";
			/// <summary>
			/// The four colons match the four data arguments that follow the stack size in the
			/// native declaration.
			/// </summary>
			public static readonly Selector initWithExpressionType_operand_selector_argumentArray_ = (Selector)"initWithExpressionType:operand:selector:argumentArray:";
			public static readonly Selector initWithSelector_argumentArray_ = (Selector)"initWithSelector:argumentArray:";
			public static readonly Selector initWithTarget_selectorName_arguments_ = (Selector)"initWithTarget:selectorName:arguments:";
		}

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char binaryOperatorForSelector(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// The message selector is named ___selector in these declarations so it does not clash
			/// with the data argument named selector; both have type Selector.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithExpressionType_operand_selector_argumentArray_(RuntimeObject @object, Selector ___selector, out RuntimeObject occuredException, int stackSize, uint type, RuntimeObject operand, Selector selector, RuntimeObject argumentArray);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithSelector_argumentArray_(RuntimeObject @object, Selector ___selector, out RuntimeObject occuredException, int stackSize, Selector selector, RuntimeObject argumentArray);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithTarget_selectorName_arguments_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject target, RuntimeObject selectorName, RuntimeObject arguments);
		}
	}
}
