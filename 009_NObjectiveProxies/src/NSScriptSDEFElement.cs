/*
 * Wraps a native object handle in a value type and forwards each instance method as an Objective-C
 * message through one shared native entry point. Each wrapper takes its selector from
 * CachedSelectors and passes it to NativeMethods along with Handle, an out slot for a raised
 * exception, the byte size of its arguments and the arguments themselves. If that slot comes back
 * non-null, the wrapper throws. Instances come from alloc followed by initWithName_attributes_, or
 * from wrapping an existing pointer with the constructor.
 */
using System;

using NObjective;





namespace NObjective.Proxies
{



	/// <summary>
	/// Copying the struct copies only the handle, so every copy refers to the same native object,
	/// and equality is defined on that handle alone.
	/// </summary>
	[
		ProxyBaseClassAttribute(typeof(NSObject))
	]
	public struct NSScriptSDEFElement : IEquatable<NSScriptSDEFElement>
	{
		/// <summary>
		/// The struct's only state, set only by the constructor; every wrapper sends its message to
		/// this handle as the receiver.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the wrapper be passed wherever a raw pointer is expected by converting the stored
		/// handle.
		/// </summary>
		public static implicit operator nint(NSScriptSDEFElement value)
		{
			return ((nint)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(NSScriptSDEFElement value)
		{
			return (value.Handle);
		}
		
		
		
		/// <summary>
		/// The as-cast to a nullable yields no value for null or for a boxed value of any other
		/// type, so both return false; otherwise the two handles are compared.
		/// </summary>
		public override bool Equals(object value)
		{
			var local1 = (value as NSScriptSDEFElement?);
			return ((local1.HasValue && (Handle == local1.Value.Handle)));
		}
		
		
		
		public bool Equals(NSScriptSDEFElement value)
		{
			return ((Handle == value.Handle));
		}
		
		
		
		/// <summary>
		/// Identity comparison: two wrappers are equal when they hold the same handle, whatever the
		/// native objects would say about equality.
		/// </summary>
		public static bool operator == (NSScriptSDEFElement value1, NSScriptSDEFElement value2)
		{
			return ((value1.Handle == value2.Handle));
		}
		
		
		
		public static bool operator != (NSScriptSDEFElement value1, NSScriptSDEFElement value2)
		{
			return ((value1.Handle != value2.Handle));
		}
		
		
		
		/// <summary>
		/// Wraps an existing pointer; alloc and initWithName_attributes_ use it to turn the
		/// pointers they receive into wrappers.
		/// </summary>
		public NSScriptSDEFElement(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		
		
		/// <summary>
		/// Read once when the static fields are initialized, and used as the receiver of alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptSDEFElement;
		
		
		/// <summary>
		/// Sends alloc to the class and returns an instance that is not yet initialized, which by
		/// Objective-C convention should receive initWithName_attributes_ before any other message.
		/// </summary>
		public static NSScriptSDEFElement alloc()
		{
			return (new NSScriptSDEFElement(ClassHandle.InvokeIntPtr(Selectors.alloc)));
		}
		
		/// <summary>
		/// Two object arguments, so the size is twice sizeof(RuntimeObject); if a handle is 8
		/// bytes, that is 16. Nothing is returned, and only the exception slot is checked.
		/// </summary>
		public unsafe void addDescription_forSubelementName_(RuntimeObject description, RuntimeObject forSubelementName)
		{
			var local1 = CachedSelectors.addDescription_forSubelementName_;
			RuntimeObject local2;
			NativeMethods.addDescription_forSubelementName_(Handle, local1, out local2, sizeof(RuntimeObject) + sizeof(RuntimeObject), description, forSubelementName);
			// A non-null slot means the native call raised an exception, which is rethrown here as
			// a managed RuntimeException before any result is used.
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
		}
		
		public RuntimeObject attributes()
		{
			var local1 = CachedSelectors.attributes;
			RuntimeObject local2;
			// Zero is passed as the size because the message carries nothing beyond the receiver
			// and the selector.
			var local3 = NativeMethods.attributes(Handle, local1, out local2, 0);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
			// The raw pointer is wrapped without a null check, so an empty result reaches the
			// caller as a wrapper rather than as an exception.
			return (new RuntimeObject(local3));
		}
		
		public unsafe RuntimeObject descriptionForOptionalSubelementName_(RuntimeObject name)
		{
			var local1 = CachedSelectors.descriptionForOptionalSubelementName_;
			RuntimeObject local2;
			var local3 = NativeMethods.descriptionForOptionalSubelementName_(Handle, local1, out local2, sizeof(RuntimeObject), name);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
			return (new RuntimeObject(local3));
		}
		
		/// <summary>
		/// Send this to a value from alloc and keep the returned wrapper, since init may return a
		/// pointer other than the receiver's.
		/// </summary>
		public unsafe NSScriptSDEFElement initWithName_attributes_(RuntimeObject name, RuntimeObject attributes)
		{
			var local1 = CachedSelectors.initWithName_attributes_;
			RuntimeObject local2;
			var local3 = NativeMethods.initWithName_attributes_(Handle, local1, out local2, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, attributes);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
			return (new NSScriptSDEFElement(local3));
		}
		
		public RuntimeObject name()
		{
			var local1 = CachedSelectors.name;
			RuntimeObject local2;
			var local3 = NativeMethods.name(Handle, local1, out local2, 0);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
			return (new RuntimeObject(local3));
		}
		
		public unsafe RuntimeObject oneOrMoreDescriptionsForSubelementName_(RuntimeObject name)
		{
			var local1 = CachedSelectors.oneOrMoreDescriptionsForSubelementName_;
			RuntimeObject local2;
			var local3 = NativeMethods.oneOrMoreDescriptionsForSubelementName_(Handle, local1, out local2, sizeof(RuntimeObject), name);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
			return (new RuntimeObject(local3));
		}
		
		/// <summary>
		/// The optional and required lookups differ only in their selector; whatever the native
		/// side does about a missing key reaches the caller either as the exception thrown below or
		/// as the wrapped result.
		/// </summary>
		public unsafe RuntimeObject valueForOptionalAttributeKey_(RuntimeObject key)
		{
			var local1 = CachedSelectors.valueForOptionalAttributeKey_;
			RuntimeObject local2;
			var local3 = NativeMethods.valueForOptionalAttributeKey_(Handle, local1, out local2, sizeof(RuntimeObject), key);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
			return (new RuntimeObject(local3));
		}
		
		public unsafe RuntimeObject valueForRequiredAttributeKey_(RuntimeObject key)
		{
			var local1 = CachedSelectors.valueForRequiredAttributeKey_;
			RuntimeObject local2;
			var local3 = NativeMethods.valueForRequiredAttributeKey_(Handle, local1, out local2, sizeof(RuntimeObject), key);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
			return (new RuntimeObject(local3));
		}
		
		public unsafe RuntimeObject zeroOrMoreDescriptionsForSubelementName_(RuntimeObject name)
		{
			var local1 = CachedSelectors.zeroOrMoreDescriptionsForSubelementName_;
			RuntimeObject local2;
			var local3 = NativeMethods.zeroOrMoreDescriptionsForSubelementName_(Handle, local1, out local2, sizeof(RuntimeObject), name);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
			return (new RuntimeObject(local3));
		}
		
		
		
		
		
		/// <summary>
		/// Selectors are built from their names once, when this class is first used; each name
		/// needs one colon for each argument the matching wrapper passes.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addDescription_forSubelementName_ = ((Selector)("addDescription:forSubelementName:"));
			
			public static readonly Selector attributes = ((Selector)("attributes"));
			
			public static readonly Selector descriptionForOptionalSubelementName_ = ((Selector)("descriptionForOptionalSubelementName:"));
			
			public static readonly Selector initWithName_attributes_ = ((Selector)("initWithName:attributes:"));
			
			public static readonly Selector name = ((Selector)("name"));
			
			public static readonly Selector oneOrMoreDescriptionsForSubelementName_ = ((Selector)("oneOrMoreDescriptionsForSubelementName:"));
			
			public static readonly Selector valueForOptionalAttributeKey_ = ((Selector)("valueForOptionalAttributeKey:"));
			
			public static readonly Selector valueForRequiredAttributeKey_ = ((Selector)("valueForRequiredAttributeKey:"));
			
			public static readonly Selector zeroOrMoreDescriptionsForSubelementName_ = ((Selector)("zeroOrMoreDescriptionsForSubelementName:"));
		}
		
		
		
		
		/// <summary>
		/// Every declaration binds the same native entry point, and only the managed signatures
		/// differ, which gives each selector its own argument list and return type. All of them
		/// share the leading order receiver, selector, exception slot, size.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Declared void, so any value the message returns is dropped.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addDescription_forSubelementName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject description, RuntimeObject forSubelementName);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint attributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint descriptionForOptionalSubelementName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithName_attributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject attributes);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint oneOrMoreDescriptionsForSubelementName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint valueForOptionalAttributeKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint valueForRequiredAttributeKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint zeroOrMoreDescriptionsForSubelementName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
		}
	}
}
