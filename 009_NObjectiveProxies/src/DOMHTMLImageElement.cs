using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// A proxy type for objects of type DOMHTMLImageElement.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
	public partial struct DOMHTMLImageElement : IEquatable<DOMHTMLImageElement>
	{
		/// <summary>
		/// The only instance field. Equality, the hash-free comparisons and both implicit
		/// conversions depend on it alone, so two proxies built from the same pointer are equal. A
		/// default-constructed value holds the default RuntimeObject.
		/// </summary>
		internal RuntimeObject Handle;
	
		/// <summary>
		/// A class handle to the underlying Objective-C class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLImageElement;

		/// <summary>
		/// Gets the underlying Objective-C object handle.
		/// </summary>
		public static implicit operator IntPtr(DOMHTMLImageElement value) { return (IntPtr)value.Handle; }
		
		/// <summary>
		/// Gets the underlying Objective-C object handle.
		/// </summary>
		public static implicit operator RuntimeObject(DOMHTMLImageElement value) { return value.Handle; }
		
		/// <summary>
		/// Tests whether two managed objects represent the same underlying Objective-C object.
		/// </summary>
		/// <param name="value">The managed object to test the identity with.</param>
		/// <returns>true if the two managed objects represent the same underlying Objective-C object, otherwise false.</returns>
		public override bool Equals(object value) { DOMHTMLImageElement? testValue = value as DOMHTMLImageElement?; return testValue != null && Handle == testValue.Value.Handle; }
		
		/// <summary>
		/// Tests whether two managed objects represent the same underlying Objective-C object.
		/// </summary>
		/// <param name="value">The managed object to test the identity with.</param>
		/// <returns>true if the two managed objects represent the same underlying Objective-C object, otherwise false.</returns>
		public bool Equals(DOMHTMLImageElement value) { return Handle == value.Handle; }
		
		/// <summary>
		/// Tests whether two managed objects represent the same underlying Objective-C object.
		/// </summary>
		/// <param name="value1">The first managed object to test for equality.</param>
		/// <param name="value2">The second managed object to test for equality.</param>
		/// <returns>true if the two managed objects represent the same underlying Objective-C object, otherwise false.</returns>
		public static bool operator==(DOMHTMLImageElement value1, DOMHTMLImageElement value2) { return value1.Handle == value2.Handle; }
		
		/// <summary>
		/// Tests whether two managed objects represent the same underlying Objective-C object.
		/// </summary>
		/// <param name="value1">The first managed object to test for inequality.</param>
		/// <param name="value2">The second managed object to test for inequality.</param>
		/// <returns>true if the two managed objects represent the same underlying Objective-C object, otherwise false.</returns>
		public static bool operator!=(DOMHTMLImageElement value1, DOMHTMLImageElement value2) { return value1.Handle != value2.Handle; }
		
		/// <summary>
		/// Creates a managed object out of an Objective-C object handle.
		/// </summary>
		/// <param name="value">The handle of the Objective-C object.</param>
		public DOMHTMLImageElement(IntPtr value) { Handle = new RuntimeObject(value); }
		
		/// <summary>
		/// Each selector is registered once, when this class is first touched, and reused on every
		/// call. The strings must match the Objective-C selector names exactly. Setter names end in
		/// a colon because they take one argument, and a missing colon names a different selector.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// A getter takes no arguments, so its name has no colon.
			/// </summary>
			public static readonly Selector absoluteImageURL = "absoluteImageURL";
			public static readonly Selector align = "align";
			public static readonly Selector alt = "alt";
			public static readonly Selector altDisplayString = "altDisplayString";
			public static readonly Selector border = "border";
			public static readonly Selector complete = "complete";
			public static readonly Selector height = "height";
			public static readonly Selector hspace = "hspace";
			public static readonly Selector isMap = "isMap";
			public static readonly Selector longDesc = "longDesc";
			public static readonly Selector lowsrc = "lowsrc";
			public static readonly Selector name = "name";
			public static readonly Selector naturalHeight = "naturalHeight";
			public static readonly Selector naturalWidth = "naturalWidth";
			/// <summary>
			/// The field name's trailing underscore stands in for the colon, which cannot appear in
			/// a C# identifier.
			/// </summary>
			public static readonly Selector setAlign_ = "setAlign:";
			public static readonly Selector setAlt_ = "setAlt:";
			public static readonly Selector setBorder_ = "setBorder:";
			public static readonly Selector setHeight_ = "setHeight:";
			public static readonly Selector setHspace_ = "setHspace:";
			public static readonly Selector setIsMap_ = "setIsMap:";
			public static readonly Selector setLongDesc_ = "setLongDesc:";
			public static readonly Selector setLowsrc_ = "setLowsrc:";
			public static readonly Selector setName_ = "setName:";
			public static readonly Selector setSrc_ = "setSrc:";
			public static readonly Selector setUseMap_ = "setUseMap:";
			public static readonly Selector setVspace_ = "setVspace:";
			public static readonly Selector setWidth_ = "setWidth:";
			public static readonly Selector src = "src";
			public static readonly Selector useMap = "useMap";
			public static readonly Selector vspace = "vspace";
			public static readonly Selector width = "width";
			public static readonly Selector x = "x";
			public static readonly Selector y = "y";
		}

		/// <summary>
		/// Every entry below binds the same native entry point, objc_msgSend_eh2. Only the declared
		/// return and argument types differ, and those types decide how P/Invoke marshals the call.
		/// A selector sent with the wrong declaration reads its result or argument with the wrong
		/// width.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// ___occuredException receives a non-null object when the native call raised an
			/// exception. ___stackSize is the byte count of the arguments that follow it, and
			/// getters pass 0.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr absoluteImageURL(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr align(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr alt(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr altDisplayString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr border(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// This entry is declared with a char return and isMap with a bool return. A managed
			/// char is 2 bytes and isMap's bool is marshalled as 1, so a change to either declaration changes
			/// how many bytes are read back.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char complete(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int height(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int hspace(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isMap(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr longDesc(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr lowsrc(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int naturalHeight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int naturalWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// For object arguments the caller passes sizeof(RuntimeObject) as ___stackSize, so
			/// that value must match how this parameter is marshalled.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlign_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject align);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlt_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject alt);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject border);
			/// <summary>
			/// An int argument pairs with a ___stackSize of 4.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int height);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHspace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int hspace);
			/// <summary>
			/// With a char argument the caller passes sizeof(char), which is 2 in C#.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIsMap_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char map);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLongDesc_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject desc);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLowsrc_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject lowsrc);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSrc_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject src);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUseMap_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject map);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVspace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int vspace);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int width);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr src(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr useMap(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int vspace(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int width(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int x(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int y(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
