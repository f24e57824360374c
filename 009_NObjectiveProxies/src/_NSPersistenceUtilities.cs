/*
 * Binds three class-level messages of the cached _NSPersistenceUtilities class:
 * attributeTypeForXMLInfo:, initialize and reverseEngineerModelFromXMLDataAt:. All of them are
 * sent to ClassHandle instead of an instance Handle, so calling them needs no allocated instance
 * even though alloc is also bound. Each wrapper passes an out slot for an Objective-C exception
 * and throws a RuntimeException when that slot is set.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSPersistenceUtilities : IEquatable<_NSPersistenceUtilities> {
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSPersistenceUtilities value)
		{
			return (IntPtr)(value.Handle);
		}

		public static implicit operator RuntimeObject (_NSPersistenceUtilities value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var value_NSPersistenceUtilities = value as _NSPersistenceUtilities?;
			return value_NSPersistenceUtilities.HasValue && (Handle == value_NSPersistenceUtilities.Value.Handle);
		}

		public bool Equals (_NSPersistenceUtilities value)
		{
			return (Handle == value.Handle);
		}

		public static bool operator == (_NSPersistenceUtilities value1, _NSPersistenceUtilities value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (_NSPersistenceUtilities value1, _NSPersistenceUtilities value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSPersistenceUtilities(IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		public static _NSPersistenceUtilities alloc()
		{
			return new _NSPersistenceUtilities(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static unsafe uint attributeTypeForXMLInfo_(RuntimeObject info) {
			RuntimeObject occuredException_;
			// The native declaration returns uint directly, so the result passes through without
			// being wrapped in a RuntimeObject. The stack size is sizeof(RuntimeObject) for the
			// single info argument.
			var result_ = NativeMethods.attributeTypeForXMLInfo_(ClassHandle, CachedSelectors.attributeTypeForXMLInfo_, out occuredException_, sizeof(RuntimeObject), info);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
			return result_;
		}

		public static void initialize() {
			RuntimeObject occuredException_;
			// Sends the initialize message explicitly to the class. With no arguments the stack
			// size is 0, and the method needs no unsafe context.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException_, 0);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
		}

		public static unsafe RuntimeObject reverseEngineerModelFromXMLDataAt_(RuntimeObject at) {
			RuntimeObject occuredException_;
			// The returned pointer is wrapped only after the exception check, so an Objective-C
			// exception surfaces as a RuntimeException and never as a wrapped result.
			var result_ = NativeMethods.reverseEngineerModelFromXMLDataAt_(ClassHandle, CachedSelectors.reverseEngineerModelFromXMLDataAt_, out occuredException_, sizeof(RuntimeObject), at);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}
		
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.@_NSPersistenceUtilities;

		internal static class CachedSelectors {
			public static readonly Selector attributeTypeForXMLInfo_ = (Selector)"attributeTypeForXMLInfo:";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector reverseEngineerModelFromXMLDataAt_ = (Selector)"reverseEngineerModelFromXMLDataAt:";
		}

		static class NativeMethods {
			/// <summary>
			/// The managed return type here is uint, so for this selector the shared native entry
			/// point's result is read as a 32-bit unsigned value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint attributeTypeForXMLInfo_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject info);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void initialize(RuntimeClass @class, Selector selector, out RuntimeObject occuredException_, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr reverseEngineerModelFromXMLDataAt_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject at);
		}
	}
}
