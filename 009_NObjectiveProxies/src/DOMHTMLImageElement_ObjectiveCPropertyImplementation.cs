using NObjective;

namespace NObjective.Proxies
{
	public partial struct DOMHTMLImageElement
	{
		/// <summary>
		/// A convenience type to access properties using Objective-C semantics (e.g. instance.Property_Name instead of instance.PropertyName()).
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// The element proxy is copied in by value, so each property reads through the same
			/// native handle as the instance it was built from.
			/// </summary>
			private readonly DOMHTMLImageElement _handle;
			
			/// <summary>
			/// Gets the absoluteImageURL value from the underlying Objective-C object.
			/// </summary>
			public RuntimeObject absoluteImageURL { get { return _handle.absoluteImageURL(); } }
			/// <summary>
			/// Gets the align value from the underlying Objective-C object.
			/// </summary>
			public RuntimeObject align { get { return _handle.align(); } }
			/// <summary>
			/// Gets the alt value from the underlying Objective-C object.
			/// </summary>
			public RuntimeObject alt { get { return _handle.alt(); } }
			/// <summary>
			/// Gets the altDisplayString value from the underlying Objective-C object.
			/// </summary>
			public RuntimeObject altDisplayString { get { return _handle.altDisplayString(); } }
			/// <summary>
			/// Gets the border value from the underlying Objective-C object.
			/// </summary>
			public RuntimeObject border { get { return _handle.border(); } }
			/// <summary>
			/// Gets the height value from the underlying Objective-C object.
			/// </summary>
			public int height { get { return _handle.height(); } }
			/// <summary>
			/// Gets the hspace value from the underlying Objective-C object.
			/// </summary>
			public int hspace { get { return _handle.hspace(); } }
			/// <summary>
			/// Gets the isMap value from the underlying Objective-C object.
			/// </summary>
			public bool isMap { get { return _handle.isMap(); } }
			/// <summary>
			/// Gets the longDesc value from the underlying Objective-C object.
			/// </summary>
			public RuntimeObject longDesc { get { return _handle.longDesc(); } }
			/// <summary>
			/// Gets the name value from the underlying Objective-C object.
			/// </summary>
			public RuntimeObject name { get { return _handle.name(); } }
			/// <summary>
			/// Gets the src value from the underlying Objective-C object.
			/// </summary>
			public RuntimeObject src { get { return _handle.src(); } }
			/// <summary>
			/// Gets the useMap value from the underlying Objective-C object.
			/// </summary>
			public RuntimeObject useMap { get { return _handle.useMap(); } }
			/// <summary>
			/// Gets the vspace value from the underlying Objective-C object.
			/// </summary>
			public int vspace { get { return _handle.vspace(); } }
			/// <summary>
			/// Gets the width value from the underlying Objective-C object.
			/// </summary>
			public int width { get { return _handle.width(); } }
			
			/// <summary>
			/// No check is made on the handle. A default element produces properties whose getters
			/// send messages to that default handle.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMHTMLImageElement value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// Gets a convenience type to access properties using Objective-C semantics (e.g. instance.Property_Name instead of instance.PropertyName()).
		/// </summary>
		public ObjectiveCPropertyImplementation Properties
		{
			get
			{
				// A new wrapper is created on every access. It holds no cached values, and each
				// property read calls into the native object again.
				return new ObjectiveCPropertyImplementation(this);
			}
		}
	}
}
