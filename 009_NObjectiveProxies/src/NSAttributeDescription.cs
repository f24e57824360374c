/*
 * Proxies a native Core Data attribute description, exposing getters and setters for its type,
 * value class name, default value and value transformer name. Each accessor sends a cached
 * selector to the wrapped handle through the shared native entry point and rethrows a reported
 * native exception as a managed one. String arguments are converted to temporary native strings
 * that are released after the call. Returned native strings are converted back with
 * Runtime.UnwrapNSString.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy holding one handle. Copies refer to the same native object, and equality
	/// compares handles only.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSPropertyDescription))]
	public struct NSAttributeDescription : IEquatable<NSAttributeDescription> {
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSAttributeDescription;
		public static implicit operator IntPtr (NSAttributeDescription value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (NSAttributeDescription value) { return value.Handle; }
		public override bool Equals (object value) { var v = value as NSAttributeDescription?; return v.HasValue && Handle == v.Value.Handle; }
		public bool Equals (NSAttributeDescription value) { return Handle == value.Handle; }
		public static bool operator == (NSAttributeDescription value1, NSAttributeDescription value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSAttributeDescription value1, NSAttributeDescription value2) { return value1.Handle != value2.Handle; }
		public NSAttributeDescription (IntPtr value) { Handle = new RuntimeObject(value); }
		public static NSAttributeDescription alloc () { return new NSAttributeDescription (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		internal static class CachedSelectors { 
			public static readonly Selector attributeType = "attributeType";
			public static readonly Selector attributeValueClassName = "attributeValueClassName";
			public static readonly Selector defaultValue = "defaultValue";
			public static readonly Selector setAttributeType_ = "setAttributeType:";
			public static readonly Selector setAttributeValueClassName_ = "setAttributeValueClassName:";
			public static readonly Selector setDefaultValue_ = "setDefaultValue:";
			public static readonly Selector setValueTransformerName_ = "setValueTransformerName:";
			public static readonly Selector valueTransformerName = "valueTransformerName";
		}
		static class NativeMethods { 
			/// <summary>
			/// The import declares the native result as uint, and the public wrapper casts it to
			/// the managed enum.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern uint attributeType (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr attributeValueClassName (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr defaultValue (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void setAttributeType_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSAttributeType type);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void setAttributeValueClassName_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, System.IntPtr name);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void setDefaultValue_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void setValueTransformerName_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, System.IntPtr name);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr valueTransformerName (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
		/// <summary>
		/// The cast does not check whether the value is a defined NSAttributeType member, so any
		/// value the native side returns passes through.
		/// </summary>
		public NSAttributeType attributeType () {
			RuntimeObject exception;
			var result = NativeMethods.attributeType (this.Handle, CachedSelectors.attributeType, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return (NSAttributeType) result;
		}
		/// <summary>
		/// The native result is a string object pointer that UnwrapNSString turns into a managed
		/// string.
		/// </summary>
		public string attributeValueClassName () {
			RuntimeObject exception;
			var result = NativeMethods.attributeValueClassName (this.Handle, CachedSelectors.attributeValueClassName, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (result);
		}
		public RuntimeObject defaultValue () {
			RuntimeObject exception;
			var result = NativeMethods.defaultValue (this.Handle, CachedSelectors.defaultValue, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		/// <summary>
		/// Not unsafe, because the argument size is a literal and not a sizeof expression.
		/// </summary>
		public void setAttributeType_ (NSAttributeType type) {
			RuntimeObject exception;
			// The 4 is the stackSize for the single enum argument, matching the 32-bit uint that
			// the getter receives for the same property.
			NativeMethods.setAttributeType_ (this.Handle, CachedSelectors.setAttributeType_, out exception, 4, type);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The name goes to native code as a temporary string proxy, sized as one pointer. The
		/// proxy is released before the exception check, so it is freed on both outcomes.
		/// </summary>
		public unsafe void setAttributeValueClassName_ (string name) {
			RuntimeObject exception;
			var name_ = Runtime.CreateStringProxy (name);
			NativeMethods.setAttributeValueClassName_ (this.Handle, CachedSelectors.setAttributeValueClassName_, out exception, sizeof (IntPtr), name_);
			Runtime.ReleaseNativeObject (name_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Forwards the value's handle unchanged. stackSize is the size of one RuntimeObject.
		/// </summary>
		public unsafe void setDefaultValue_ (RuntimeObject value) {
			RuntimeObject exception;
			NativeMethods.setDefaultValue_ (this.Handle, CachedSelectors.setDefaultValue_, out exception, sizeof (RuntimeObject), value);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		public unsafe void setValueTransformerName_ (string name) {
			RuntimeObject exception;
			var name_ = Runtime.CreateStringProxy (name);
			NativeMethods.setValueTransformerName_ (this.Handle, CachedSelectors.setValueTransformerName_, out exception, sizeof (IntPtr), name_);
			Runtime.ReleaseNativeObject (name_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Reads the transformer name the same way as attributeValueClassName.
		/// </summary>
		public string valueTransformerName () {
			RuntimeObject exception;
			var result = NativeMethods.valueTransformerName (this.Handle, CachedSelectors.valueTransformerName, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (result);
		}
	}
}
