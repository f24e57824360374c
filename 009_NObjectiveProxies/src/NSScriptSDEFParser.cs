/*
 * Wraps a native parser object in a value type and forwards its configuration, result and
 * parse-callback messages through one shared native entry point. Each wrapper takes a cached
 * selector and passes it to NativeMethods along with Handle, an exception out slot, the byte size
 * of its arguments and the arguments themselves. If that slot is non-null, the wrapper throws. A
 * typical sequence is alloc, then initWithDataNoCopy_, then setters such as setBundle_ and
 * setParsesCocoaElements_, and finally suiteDescriptions to read the result.
 */
using System;

using NObjective;





namespace NObjective.Proxies
{



	/// <summary>
	/// Holds only a handle, so copies share one native object, and equality compares handles alone.
	/// </summary>
	[
		ProxyBaseClassAttribute(typeof(NSObject))
	]
	public struct NSScriptSDEFParser : IEquatable<NSScriptSDEFParser>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSScriptSDEFParser value)
		{
			return ((nint)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(NSScriptSDEFParser value)
		{
			return (value.Handle);
		}
		
		
		
		/// <summary>
		/// Null, or a boxed value of any other type, gives the nullable cast no value and so
		/// returns false.
		/// </summary>
		public override bool Equals(object value)
		{
			var local1 = (value as NSScriptSDEFParser?);
			return ((local1.HasValue && (Handle == local1.Value.Handle)));
		}
		
		
		
		public bool Equals(NSScriptSDEFParser value)
		{
			return ((Handle == value.Handle));
		}
		
		
		
		/// <summary>
		/// Equal exactly when both wrappers hold the same handle.
		/// </summary>
		public static bool operator == (NSScriptSDEFParser value1, NSScriptSDEFParser value2)
		{
			return ((value1.Handle == value2.Handle));
		}
		
		
		
		public static bool operator != (NSScriptSDEFParser value1, NSScriptSDEFParser value2)
		{
			return ((value1.Handle != value2.Handle));
		}
		
		
		
		/// <summary>
		/// Wraps an existing pointer; used for the results of alloc and initWithDataNoCopy_.
		/// </summary>
		public NSScriptSDEFParser(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		
		
		/// <summary>
		/// Read once during static initialization and used as the receiver of alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptSDEFParser;
		
		
		/// <summary>
		/// Returns an allocated instance that has not been initialized, which should go to
		/// initWithDataNoCopy_ next.
		/// </summary>
		public static NSScriptSDEFParser alloc()
		{
			return (new NSScriptSDEFParser(ClassHandle.InvokeIntPtr(Selectors.alloc)));
		}
		
		/// <summary>
		/// The data arrives under the parameter name copy; keep the returned wrapper, because init
		/// may give back a pointer other than the receiver.
		/// </summary>
		public unsafe NSScriptSDEFParser initWithDataNoCopy_(RuntimeObject copy)
		{
			var local1 = CachedSelectors.initWithDataNoCopy_;
			RuntimeObject local2;
			var local3 = NativeMethods.initWithDataNoCopy_(Handle, local1, out local2, sizeof(RuntimeObject), copy);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
			return (new NSScriptSDEFParser(local3));
		}
		
		/// <summary>
		/// Four object arguments give a size of four times sizeof(RuntimeObject); nothing is
		/// returned.
		/// </summary>
		public unsafe void parser_didEndElement_namespaceURI_qualifiedName_(RuntimeObject parser, RuntimeObject didEndElement, RuntimeObject namespaceURI, RuntimeObject qualifiedName)
		{
			var local1 = CachedSelectors.parser_didEndElement_namespaceURI_qualifiedName_;
			RuntimeObject local2;
			NativeMethods.parser_didEndElement_namespaceURI_qualifiedName_(Handle, local1, out local2, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), parser, didEndElement, namespaceURI, qualifiedName);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
		}
		
		/// <summary>
		/// Five object arguments give a size of five times sizeof(RuntimeObject); the arguments are
		/// passed in selector order.
		/// </summary>
		public unsafe void parser_didStartElement_namespaceURI_qualifiedName_attributes_(RuntimeObject parser, RuntimeObject didStartElement, RuntimeObject namespaceURI, RuntimeObject qualifiedName, RuntimeObject attributes)
		{
			var local1 = CachedSelectors.parser_didStartElement_namespaceURI_qualifiedName_attributes_;
			RuntimeObject local2;
			NativeMethods.parser_didStartElement_namespaceURI_qualifiedName_attributes_(Handle, local1, out local2, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), parser, didStartElement, namespaceURI, qualifiedName, attributes);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
		}
		
		/// <summary>
		/// Two object arguments, so the size is twice sizeof(RuntimeObject).
		/// </summary>
		public unsafe void parser_parseErrorOccurred_(RuntimeObject parser, RuntimeObject parseErrorOccurred)
		{
			var local1 = CachedSelectors.parser_parseErrorOccurred_;
			RuntimeObject local2;
			NativeMethods.parser_parseErrorOccurred_(Handle, local1, out local2, sizeof(RuntimeObject) + sizeof(RuntimeObject), parser, parseErrorOccurred);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
		}
		
		public unsafe void setBundle_(RuntimeObject bundle)
		{
			var local1 = CachedSelectors.setBundle_;
			RuntimeObject local2;
			NativeMethods.setBundle_(Handle, local1, out local2, sizeof(RuntimeObject), bundle);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
		}
		
		/// <summary>
		/// The flag is passed as a C# char, which is two bytes, so the literal 2 stands where the
		/// other wrappers sum sizeof values.
		/// </summary>
		public void setParsesCocoaElements_(char elements)
		{
			var local1 = CachedSelectors.setParsesCocoaElements_;
			RuntimeObject local2;
			NativeMethods.setParsesCocoaElements_(Handle, local1, out local2, 2, elements);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
		}
		
		/// <summary>
		/// Carries no arguments, so the size is 0; the result is wrapped without a null check.
		/// </summary>
		public RuntimeObject suiteDescriptions()
		{
			var local1 = CachedSelectors.suiteDescriptions;
			RuntimeObject local2;
			var local3 = NativeMethods.suiteDescriptions(Handle, local1, out local2, 0);
			if (local2 != RuntimeObject.Null)
			{
				throw RuntimeException.Create(local2);
			}
			return (new RuntimeObject(local3));
		}
		
		
		
		
		
		/// <summary>
		/// Built once from their names when this class is first used; each colon matches one
		/// argument that the corresponding wrapper passes.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithDataNoCopy_ = ((Selector)("initWithDataNoCopy:"));
			
			public static readonly Selector parser_didEndElement_namespaceURI_qualifiedName_ = ((Selector)("parser:didEndElement:namespaceURI:qualifiedName:"));
			
			public static readonly Selector parser_didStartElement_namespaceURI_qualifiedName_attributes_ = ((Selector)("parser:didStartElement:namespaceURI:qualifiedName:attributes:"));
			
			public static readonly Selector parser_parseErrorOccurred_ = ((Selector)("parser:parseErrorOccurred:"));
			
			public static readonly Selector setBundle_ = ((Selector)("setBundle:"));
			
			public static readonly Selector setParsesCocoaElements_ = ((Selector)("setParsesCocoaElements:"));
			
			public static readonly Selector suiteDescriptions = ((Selector)("suiteDescriptions"));
		}
		
		
		
		
		/// <summary>
		/// All declarations share one native entry point and differ only in their managed
		/// signatures; the void ones drop any value the message returns.
		/// </summary>
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithDataNoCopy_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject copy);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void parser_didEndElement_namespaceURI_qualifiedName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parser, RuntimeObject didEndElement, RuntimeObject namespaceURI, RuntimeObject qualifiedName);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void parser_didStartElement_namespaceURI_qualifiedName_attributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parser, RuntimeObject didStartElement, RuntimeObject namespaceURI, RuntimeObject qualifiedName, RuntimeObject attributes);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void parser_parseErrorOccurred_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parser, RuntimeObject parseErrorOccurred);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBundle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject bundle);
			
			/// <summary>
			/// The char parameter here must stay two bytes to agree with the literal size that
			/// setParsesCocoaElements_ passes.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setParsesCocoaElements_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char elements);
			
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint suiteDescriptions(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
