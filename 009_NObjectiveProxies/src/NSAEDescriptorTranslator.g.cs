using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSAEDescriptorTranslator
		: IEquatable<NSAEDescriptorTranslator>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSAEDescriptorTranslator value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSAEDescriptorTranslator value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var val = value as NSAEDescriptorTranslator?;
			return val != null && Handle == val.Value.Handle;
		}

		public bool Equals (NSAEDescriptorTranslator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSAEDescriptorTranslator value1, NSAEDescriptorTranslator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSAEDescriptorTranslator value1, NSAEDescriptorTranslator value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSAEDescriptorTranslator (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSAEDescriptorTranslator alloc ()
		{
			return new NSAEDescriptorTranslator (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static RuntimeObject sharedAEDescriptorTranslator ()
		{
			RuntimeObject __occuredException;
			nint __ret;
			
			__ret = NativeMethods.sharedAEDescriptorTranslator (ClassHandle, CachedSelectors.sharedAEDescriptorTranslator, out __occuredException, 0
			);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return new RuntimeObject (__ret);
		}

		public unsafe RuntimeObject descriptorByTranslatingObject_ofType_inSuite_ (RuntimeObject @object, RuntimeObject ofType, RuntimeObject inSuite)
		{
			RuntimeObject __occuredException;
			nint __ret;
			
			__ret = NativeMethods.descriptorByTranslatingObject_ofType_inSuite_ (Handle, CachedSelectors.descriptorByTranslatingObject_ofType_inSuite_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)
				, @object, ofType, inSuite);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return new RuntimeObject (__ret);
		}

		public unsafe RuntimeObject objectByTranslatingDescriptor_toType_inSuite_ (RuntimeObject descriptor, RuntimeObject toType, RuntimeObject inSuite)
		{
			RuntimeObject __occuredException;
			nint __ret;
			
			__ret = NativeMethods.objectByTranslatingDescriptor_toType_inSuite_ (Handle, CachedSelectors.objectByTranslatingDescriptor_toType_inSuite_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)
				, descriptor, toType, inSuite);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return new RuntimeObject (__ret);
		}

		public unsafe void registerTranslator_selector_toTranslateFromClass_ (RuntimeObject translator, Selector selector, RuntimeClass toTranslateFromClass)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.registerTranslator_selector_toTranslateFromClass_ (Handle, CachedSelectors.registerTranslator_selector_toTranslateFromClass_, out __occuredException, sizeof(RuntimeObject) + sizeof(Selector) + sizeof(RuntimeClass)
				, translator, selector, toTranslateFromClass);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public unsafe void registerTranslator_selector_toTranslateFromDescriptorType_ (RuntimeObject translator, Selector selector, uint toTranslateFromDescriptorType)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.registerTranslator_selector_toTranslateFromDescriptorType_ (Handle, CachedSelectors.registerTranslator_selector_toTranslateFromDescriptorType_, out __occuredException, sizeof(RuntimeObject) + sizeof(Selector) + 4
				, translator, selector, toTranslateFromDescriptorType);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAEDescriptorTranslator;

		internal static class CachedSelectors
		{
			public static readonly Selector descriptorByTranslatingObject_ofType_inSuite_ = "descriptorByTranslatingObject:ofType:inSuite:";
			public static readonly Selector objectByTranslatingDescriptor_toType_inSuite_ = "objectByTranslatingDescriptor:toType:inSuite:";
			public static readonly Selector registerTranslator_selector_toTranslateFromClass_ = "registerTranslator:selector:toTranslateFromClass:";
			public static readonly Selector registerTranslator_selector_toTranslateFromDescriptorType_ = "registerTranslator:selector:toTranslateFromDescriptorType:";
			public static readonly Selector sharedAEDescriptorTranslator = "sharedAEDescriptorTranslator";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint descriptorByTranslatingObject_ofType_inSuite_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @param1, RuntimeObject @param2, RuntimeObject @param3);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint objectByTranslatingDescriptor_toType_inSuite_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @param1, RuntimeObject @param2, RuntimeObject @param3);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void registerTranslator_selector_toTranslateFromClass_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @param1, Selector @param2, RuntimeClass @param3);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void registerTranslator_selector_toTranslateFromDescriptorType_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @param1, Selector @param2, uint @param3);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint sharedAEDescriptorTranslator (RuntimeClass @class, Selector @selector, out RuntimeObject __occuredException, int __stackSize);
		}
	}
}
