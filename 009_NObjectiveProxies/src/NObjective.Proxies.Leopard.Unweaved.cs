/*
 * Wraps six Objective-C classes as C# value types, each holding one RuntimeObject handle and
 * forwarding calls as Objective-C messages. Each message-sending instance method passes its
 * handle, a selector from the type's CachedSelectors and any arguments to a NativeMethods import
 * of a native message-send function. That function reports an Objective-C exception through an out
 * parameter, which the wrapper rethrows as a RuntimeException. Object results come back as raw
 * pointers and are rewrapped as untyped RuntimeObject values, while scalar results are returned as
 * received. Instances come from the nint constructor or from alloc on the cached class, and two
 * proxies of the same type are equal exactly when their handles are.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// Structs cannot inherit, so the attribute names WebBasePluginPackage as the base proxy
	/// instead; messages of that base class are not declared on this struct.
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.WebBasePluginPackage))]
	public struct WebNetscapePluginPackage : global::System.IEquatable<global::NObjective.Proxies.WebNetscapePluginPackage>
	{
		/// <summary>
		/// The only instance state is the wrapped Objective-C object. Copying the struct copies
		/// this handle, so every copy refers to the same native object, and all equality below is
		/// decided by it alone.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, by way of RuntimeObject's
		/// own explicit conversion to nint.
		/// </summary>
		public static implicit operator nint(global::NObjective.Proxies.WebNetscapePluginPackage value)
		{
			return (nint)value.Handle;
		}

		/// <summary>
		/// Exposes the handle untyped, which is the form the object-typed parameters of the other
		/// proxies in this file accept, for example setHighlightedNode_.
		/// </summary>
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.WebNetscapePluginPackage value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Read once when the struct type is initialized; alloc sends its message to this class
		/// object rather than to an instance.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebNetscapePluginPackage;
				
		public override bool Equals(object value)
		{
			// The as-cast to Nullable yields a value only when the argument is a boxed
			// WebNetscapePluginPackage; null, a bare RuntimeObject or a proxy of another type all
			// give no value.
			var _value = value as global::System.Nullable<global::NObjective.Proxies.WebNetscapePluginPackage>;
			// The && short-circuits, so .Value is only read after the cast has produced a value.
			return _value != null && this.Handle == _value.Value.Handle;
		}
		
		/// <summary>
		/// Typed overload from IEquatable, which avoids the boxing the object overload needs and
		/// applies the same handle comparison.
		/// </summary>
		public bool Equals(global::NObjective.Proxies.WebNetscapePluginPackage value)
		{
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// Equality is delegated entirely to RuntimeObject's comparison of the two handles, so
		/// these operators agree with both Equals overloads.
		/// </summary>
		public static bool operator == (global::NObjective.Proxies.WebNetscapePluginPackage value1, global::NObjective.Proxies.WebNetscapePluginPackage value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (global::NObjective.Proxies.WebNetscapePluginPackage value1, global::NObjective.Proxies.WebNetscapePluginPackage value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Both alloc and any caller holding a raw pointer go through here; the value is stored in
		/// a new RuntimeObject with no check in this code, so a zero pointer is accepted too.
		/// </summary>
		public WebNetscapePluginPackage(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to the class with an empty argument array and wraps the returned pointer.
		/// The object is only allocated; no init message is sent here, and this proxy declares no
		/// initializer of its own.
		/// </summary>
		public static global::NObjective.Proxies.WebNetscapePluginPackage alloc()
		{
			return new global::NObjective.Proxies.WebNetscapePluginPackage(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}		

		public void close()
		{
			// Filled by the import; it is read only after the call has returned.
			global::NObjective.RuntimeObject ___occuredException;
			// Template every message wrapper follows: the handle, the cached selector, the
			// exception slot and a stack size that in this file equals the byte size of the
			// arguments after it. That size is 0 here, since close takes none.
			global::NObjective.Proxies.WebNetscapePluginPackage.NativeMethods.close(this.Handle, global::NObjective.Proxies.WebNetscapePluginPackage.CachedSelectors.close, out ___occuredException, 0);
			// Anything other than RuntimeObject.Null in the slot is turned into a managed
			// exception by RuntimeException.Create and thrown. An exception reported by the native
			// side therefore surfaces at this call.
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		public void closeResourceFile_(short @file)
		{
			global::NObjective.RuntimeObject ___occuredException;
			// One short argument follows, so the stack size is 2, the size of a short.
			global::NObjective.Proxies.WebNetscapePluginPackage.NativeMethods.closeResourceFile_(this.Handle, global::NObjective.Proxies.WebNetscapePluginPackage.CachedSelectors.closeResourceFile_, out ___occuredException, 2, @file);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		public int executableType()
		{
			global::NObjective.RuntimeObject ___occuredException;
			// The int return type declared on the matching import decides how the native result is
			// read; it is returned unchanged once no exception was reported.
			var ___result = global::NObjective.Proxies.WebNetscapePluginPackage.NativeMethods.executableType(this.Handle, global::NObjective.Proxies.WebNetscapePluginPackage.CachedSelectors.executableType, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return ___result;
		}

		public char getPluginInfoFromResources()
		{
			global::NObjective.RuntimeObject ___occuredException;
			// The import is declared to return char, and that char is handed back with no
			// conversion in this code. If an exception is reported, the throw below discards this
			// value.
			var ___result = global::NObjective.Proxies.WebNetscapePluginPackage.NativeMethods.getPluginInfoFromResources(this.Handle, global::NObjective.Proxies.WebNetscapePluginPackage.CachedSelectors.getPluginInfoFromResources, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return ___result;
		}

		public void launchRealPlayer()
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNetscapePluginPackage.NativeMethods.launchRealPlayer(this.Handle, global::NObjective.Proxies.WebNetscapePluginPackage.CachedSelectors.launchRealPlayer, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// Open and close are separate messages, and the proxy keeps no state about which one was
		/// sent last. Calls reach the object in whatever order the caller makes them.
		/// </summary>
		public void open()
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNetscapePluginPackage.NativeMethods.open(this.Handle, global::NObjective.Proxies.WebNetscapePluginPackage.CachedSelectors.open, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		public short openResourceFile()
		{
			global::NObjective.RuntimeObject ___occuredException;
			// Returned as the short the import declares.
			var ___result = global::NObjective.Proxies.WebNetscapePluginPackage.NativeMethods.openResourceFile(this.Handle, global::NObjective.Proxies.WebNetscapePluginPackage.CachedSelectors.openResourceFile, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// Two shorts follow the fixed parameters, so the stack size is 2 + 2 = 4. The values id
		/// and andIndex are passed in that order, matching the two colons of the selector.
		/// </summary>
		public global::NObjective.RuntimeObject stringForStringListID_andIndex_(short id, short andIndex)
		{
			global::NObjective.RuntimeObject ___occuredException;
			var ___result = global::NObjective.Proxies.WebNetscapePluginPackage.NativeMethods.stringForStringListID_andIndex_(this.Handle, global::NObjective.Proxies.WebNetscapePluginPackage.CachedSelectors.stringForStringListID_andIndex_, out ___occuredException, 4, id, andIndex);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			// The import returns the object as a raw nint, and it is wrapped in a new untyped
			// RuntimeObject rather than a typed proxy. To get a proxy, the caller builds one from
			// it with a proxy's nint constructor.
			return new global::NObjective.RuntimeObject(___result);
		}
		
		/// <summary>
		/// Selectors are created once, at type initialization, from their Objective-C names by the
		/// explicit string conversion, so no per-call lookup happens. Each field name is the
		/// selector with colons replaced by underscores.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector close = (global::NObjective.Selector)"close";
			/// <summary>
			/// One colon means one argument; closeResourceFile: carries the single short.
			/// </summary>
			public static readonly global::NObjective.Selector closeResourceFile_ = (global::NObjective.Selector)"closeResourceFile:";
			public static readonly global::NObjective.Selector executableType = (global::NObjective.Selector)"executableType";
			public static readonly global::NObjective.Selector getPluginInfoFromResources = (global::NObjective.Selector)"getPluginInfoFromResources";
			public static readonly global::NObjective.Selector launchRealPlayer = (global::NObjective.Selector)"launchRealPlayer";
			public static readonly global::NObjective.Selector open = (global::NObjective.Selector)"open";
			public static readonly global::NObjective.Selector openResourceFile = (global::NObjective.Selector)"openResourceFile";
			/// <summary>
			/// Two colons for two arguments, mapped to the two underscores of
			/// stringForStringListID_andIndex_.
			/// </summary>
			public static readonly global::NObjective.Selector stringForStringListID_andIndex_ = (global::NObjective.Selector)"stringForStringListID:andIndex:";
		}
		
		/// <summary>
		/// Every import here binds to an exported function of NObjective.dylib, and most share one
		/// entry point. Only the declared return and trailing argument types differ, and those
		/// declarations decide how the result is read and how the arguments are laid out. A new
		/// import's extra parameters must agree with the stack size its wrapper passes.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// The first four parameters are fixed across all imports: receiver, selector,
			/// exception slot and stack size. Arguments for the message itself come after them.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void close(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void closeResourceFile_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, short file);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int executableType(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char getPluginInfoFromResources(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void launchRealPlayer(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void open(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern short openResourceFile(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Declared to return nint because the result is an object pointer, which the wrapper
			/// turns into a RuntimeObject.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint stringForStringListID_andIndex_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, short id, short andIndex);
		}
	}
	/// <summary>
	/// Proxy for the stream class, with WebBaseNetscapePluginStream recorded as its base proxy. It
	/// adds only start and stop, both without arguments or results.
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.WebBaseNetscapePluginStream))]
	public struct WebNetscapePluginStream : global::System.IEquatable<global::NObjective.Proxies.WebNetscapePluginStream>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(global::NObjective.Proxies.WebNetscapePluginStream value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.WebNetscapePluginStream value)
		{
			return value.Handle;
		}
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebNetscapePluginStream;
				
		public override bool Equals(object value)
		{
			// The same equality scheme as the package proxy applies, so a boxed
			// WebNetscapePluginPackage with the same handle is still not equal to this.
			var _value = value as global::System.Nullable<global::NObjective.Proxies.WebNetscapePluginStream>;
			return _value != null && this.Handle == _value.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.WebNetscapePluginStream value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (global::NObjective.Proxies.WebNetscapePluginStream value1, global::NObjective.Proxies.WebNetscapePluginStream value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (global::NObjective.Proxies.WebNetscapePluginStream value1, global::NObjective.Proxies.WebNetscapePluginStream value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public WebNetscapePluginStream(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		public static global::NObjective.Proxies.WebNetscapePluginStream alloc()
		{
			// Allocation only, as with the package proxy; no initializer is declared here.
			return new global::NObjective.Proxies.WebNetscapePluginStream(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}		

		public void start()
		{
			global::NObjective.RuntimeObject ___occuredException;
			// Stack size 0, because neither start nor stop carries an argument.
			global::NObjective.Proxies.WebNetscapePluginStream.NativeMethods.start(this.Handle, global::NObjective.Proxies.WebNetscapePluginStream.CachedSelectors.start, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		public void stop()
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNetscapePluginStream.NativeMethods.stop(this.Handle, global::NObjective.Proxies.WebNetscapePluginStream.CachedSelectors.stop, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// Two selectors, one for each wrapper above.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector start = (global::NObjective.Selector)"start";
			public static readonly global::NObjective.Selector stop = (global::NObjective.Selector)"stop";
		}
		
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void start(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stop(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
	/// <summary>
	/// Proxy whose base proxy is NSObject. Unlike the plugin proxies it declares an initializer,
	/// initWithTargetView_, and pairs several getters with setters.
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSObject))]
	public struct WebNodeHighlight : global::System.IEquatable<global::NObjective.Proxies.WebNodeHighlight>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(global::NObjective.Proxies.WebNodeHighlight value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.WebNodeHighlight value)
		{
			return value.Handle;
		}
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebNodeHighlight;
				
		public override bool Equals(object value)
		{
			var _value = value as global::System.Nullable<global::NObjective.Proxies.WebNodeHighlight>;
			return _value != null && this.Handle == _value.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.WebNodeHighlight value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (global::NObjective.Proxies.WebNodeHighlight value1, global::NObjective.Proxies.WebNodeHighlight value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (global::NObjective.Proxies.WebNodeHighlight value1, global::NObjective.Proxies.WebNodeHighlight value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public WebNodeHighlight(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		public static global::NObjective.Proxies.WebNodeHighlight alloc()
		{
			// Returns an unready object; initWithTargetView_ below is the initializer this proxy
			// declares for it.
			return new global::NObjective.Proxies.WebNodeHighlight(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}		

		/// <summary>
		/// The unsafe modifier is needed only for sizeof on RuntimeObject. This compiles only
		/// because RuntimeObject is an unmanaged value type, and the result is the stack size for
		/// the one object argument.
		/// </summary>
		public unsafe void animationDidEnd_(global::NObjective.RuntimeObject end)
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNodeHighlight.NativeMethods.animationDidEnd_(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.animationDidEnd_, out ___occuredException, sizeof(global::NObjective.RuntimeObject), end);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// The attach and detach messages are independent wrappers, and the proxy tracks nothing
		/// between them.
		/// </summary>
		public void attachHighlight()
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNodeHighlight.NativeMethods.attachHighlight(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.attachHighlight, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// The @ escapes the C# keyword delegate so the method keeps the selector's name; the
		/// result is an untyped RuntimeObject.
		/// </summary>
		public global::NObjective.RuntimeObject @delegate()
		{
			global::NObjective.RuntimeObject ___occuredException;
			var ___result = global::NObjective.Proxies.WebNodeHighlight.NativeMethods.@delegate(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.@delegate, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return new global::NObjective.RuntimeObject(___result);
		}

		public void detachHighlight()
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNodeHighlight.NativeMethods.detachHighlight(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.detachHighlight, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		public void hide()
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNodeHighlight.NativeMethods.hide(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.hide, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		public global::NObjective.RuntimeObject highlightedNode()
		{
			global::NObjective.RuntimeObject ___occuredException;
			var ___result = global::NObjective.Proxies.WebNodeHighlight.NativeMethods.highlightedNode(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.highlightedNode, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return new global::NObjective.RuntimeObject(___result);
		}

		public global::NObjective.RuntimeObject highlightView()
		{
			global::NObjective.RuntimeObject ___occuredException;
			var ___result = global::NObjective.Proxies.WebNodeHighlight.NativeMethods.highlightView(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.highlightView, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return new global::NObjective.RuntimeObject(___result);
		}

		/// <summary>
		/// Returns char, the same type setIgnoresMouseEvents_ takes, with no conversion in either
		/// direction.
		/// </summary>
		public char ignoresMouseEvents()
		{
			global::NObjective.RuntimeObject ___occuredException;
			var ___result = global::NObjective.Proxies.WebNodeHighlight.NativeMethods.ignoresMouseEvents(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.ignoresMouseEvents, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// Sends the initializer to this proxy's handle and returns the result as a new
		/// RuntimeObject without replacing this.Handle. To keep a typed proxy of the result, wrap
		/// it again, e.g. var obj = WebNodeHighlight.alloc().initWithTargetView_(view); var h = new
		/// WebNodeHighlight((nint)obj);
		/// </summary>
		public unsafe global::NObjective.RuntimeObject initWithTargetView_(global::NObjective.RuntimeObject view)
		{
			global::NObjective.RuntimeObject ___occuredException;
			var ___result = global::NObjective.Proxies.WebNodeHighlight.NativeMethods.initWithTargetView_(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.initWithTargetView_, out ___occuredException, sizeof(global::NObjective.RuntimeObject), view);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return new global::NObjective.RuntimeObject(___result);
		}

		/// <summary>
		/// Only the delegate's handle is passed on; this struct holds no reference to the delegate
		/// beyond its own Handle field.
		/// </summary>
		public unsafe void setDelegate_(global::NObjective.RuntimeObject @delegate)
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNodeHighlight.NativeMethods.setDelegate_(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.setDelegate_, out ___occuredException, sizeof(global::NObjective.RuntimeObject), @delegate);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		public unsafe void setHighlightedNode_(global::NObjective.RuntimeObject node)
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNodeHighlight.NativeMethods.setHighlightedNode_(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.setHighlightedNode_, out ___occuredException, sizeof(global::NObjective.RuntimeObject), node);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		public void setIgnoresMouseEvents_(char events)
		{
			global::NObjective.RuntimeObject ___occuredException;
			// One char argument of 2 bytes, hence stack size 2.
			global::NObjective.Proxies.WebNodeHighlight.NativeMethods.setIgnoresMouseEvents_(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.setIgnoresMouseEvents_, out ___occuredException, 2, events);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		public void show()
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNodeHighlight.NativeMethods.show(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.show, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		public global::NObjective.RuntimeObject targetView()
		{
			global::NObjective.RuntimeObject ___occuredException;
			var ___result = global::NObjective.Proxies.WebNodeHighlight.NativeMethods.targetView(this.Handle, global::NObjective.Proxies.WebNodeHighlight.CachedSelectors.targetView, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return new global::NObjective.RuntimeObject(___result);
		}
		
		/// <summary>
		/// Fourteen selectors, one for each message wrapper of this struct.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector animationDidEnd_ = (global::NObjective.Selector)"animationDidEnd:";
			public static readonly global::NObjective.Selector attachHighlight = (global::NObjective.Selector)"attachHighlight";
			/// <summary>
			/// The selector string is plain delegate; only the C# identifier needs the @ escape.
			/// </summary>
			public static readonly global::NObjective.Selector @delegate = (global::NObjective.Selector)"delegate";
			public static readonly global::NObjective.Selector detachHighlight = (global::NObjective.Selector)"detachHighlight";
			public static readonly global::NObjective.Selector hide = (global::NObjective.Selector)"hide";
			public static readonly global::NObjective.Selector highlightedNode = (global::NObjective.Selector)"highlightedNode";
			public static readonly global::NObjective.Selector highlightView = (global::NObjective.Selector)"highlightView";
			public static readonly global::NObjective.Selector ignoresMouseEvents = (global::NObjective.Selector)"ignoresMouseEvents";
			public static readonly global::NObjective.Selector initWithTargetView_ = (global::NObjective.Selector)"initWithTargetView:";
			public static readonly global::NObjective.Selector setDelegate_ = (global::NObjective.Selector)"setDelegate:";
			public static readonly global::NObjective.Selector setHighlightedNode_ = (global::NObjective.Selector)"setHighlightedNode:";
			public static readonly global::NObjective.Selector setIgnoresMouseEvents_ = (global::NObjective.Selector)"setIgnoresMouseEvents:";
			public static readonly global::NObjective.Selector show = (global::NObjective.Selector)"show";
			public static readonly global::NObjective.Selector targetView = (global::NObjective.Selector)"targetView";
		}
		
		private static class NativeMethods
		{
			/// <summary>
			/// Object arguments are declared as RuntimeObject and passed by value, which is what
			/// the wrapper's sizeof(RuntimeObject) stack size describes.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void animationDidEnd_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject end);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void attachHighlight(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint @delegate(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void detachHighlight(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void hide(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint highlightedNode(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint highlightView(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char ignoresMouseEvents(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithTargetView_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject view);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @delegate);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHighlightedNode_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject node);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIgnoresMouseEvents_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, char events);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void show(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint targetView(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
	/// <summary>
	/// Declares no messages of its own beyond alloc, so it has no CachedSelectors or NativeMethods
	/// classes; its base proxy is NSAnimation.
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSAnimation))]
	public struct WebNodeHighlightFadeInAnimation : global::System.IEquatable<global::NObjective.Proxies.WebNodeHighlightFadeInAnimation>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(global::NObjective.Proxies.WebNodeHighlightFadeInAnimation value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.WebNodeHighlightFadeInAnimation value)
		{
			return value.Handle;
		}
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebNodeHighlightFadeInAnimation;
				
		public override bool Equals(object value)
		{
			var _value = value as global::System.Nullable<global::NObjective.Proxies.WebNodeHighlightFadeInAnimation>;
			return _value != null && this.Handle == _value.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.WebNodeHighlightFadeInAnimation value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (global::NObjective.Proxies.WebNodeHighlightFadeInAnimation value1, global::NObjective.Proxies.WebNodeHighlightFadeInAnimation value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (global::NObjective.Proxies.WebNodeHighlightFadeInAnimation value1, global::NObjective.Proxies.WebNodeHighlightFadeInAnimation value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public WebNodeHighlightFadeInAnimation(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		public static global::NObjective.Proxies.WebNodeHighlightFadeInAnimation alloc()
		{
			return new global::NObjective.Proxies.WebNodeHighlightFadeInAnimation(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}		
	}
	/// <summary>
	/// View proxy with NSView as its base proxy. It adds a float fade property with getter and
	/// setter, an initializer taking a highlight object, and a detach message.
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSView))]
	public struct WebNodeHighlightView : global::System.IEquatable<global::NObjective.Proxies.WebNodeHighlightView>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(global::NObjective.Proxies.WebNodeHighlightView value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.WebNodeHighlightView value)
		{
			return value.Handle;
		}
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebNodeHighlightView;
				
		public override bool Equals(object value)
		{
			var _value = value as global::System.Nullable<global::NObjective.Proxies.WebNodeHighlightView>;
			return _value != null && this.Handle == _value.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.WebNodeHighlightView value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (global::NObjective.Proxies.WebNodeHighlightView value1, global::NObjective.Proxies.WebNodeHighlightView value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (global::NObjective.Proxies.WebNodeHighlightView value1, global::NObjective.Proxies.WebNodeHighlightView value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public WebNodeHighlightView(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		public static global::NObjective.Proxies.WebNodeHighlightView alloc()
		{
			return new global::NObjective.Proxies.WebNodeHighlightView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}		

		public void detachFromWebNodeHighlight()
		{
			global::NObjective.RuntimeObject ___occuredException;
			global::NObjective.Proxies.WebNodeHighlightView.NativeMethods.detachFromWebNodeHighlight(this.Handle, global::NObjective.Proxies.WebNodeHighlightView.CachedSelectors.detachFromWebNodeHighlight, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// The only float-returning wrapper in the file; its import uses a different entry point
		/// from the rest.
		/// </summary>
		public float fractionFadedIn()
		{
			global::NObjective.RuntimeObject ___occuredException;
			var ___result = global::NObjective.Proxies.WebNodeHighlightView.NativeMethods.fractionFadedIn(this.Handle, global::NObjective.Proxies.WebNodeHighlightView.CachedSelectors.fractionFadedIn, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// Same initializer pattern as initWithTargetView_: the result comes back as a
		/// RuntimeObject, and this proxy's handle stays as it was.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject initWithWebNodeHighlight_(global::NObjective.RuntimeObject highlight)
		{
			global::NObjective.RuntimeObject ___occuredException;
			var ___result = global::NObjective.Proxies.WebNodeHighlightView.NativeMethods.initWithWebNodeHighlight_(this.Handle, global::NObjective.Proxies.WebNodeHighlightView.CachedSelectors.initWithWebNodeHighlight_, out ___occuredException, sizeof(global::NObjective.RuntimeObject), highlight);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return new global::NObjective.RuntimeObject(___result);
		}

		public void setFractionFadedIn_(float @in)
		{
			global::NObjective.RuntimeObject ___occuredException;
			// A float argument is 4 bytes, so the stack size is 4. The float is sent through the
			// ordinary entry point, since here only a float return selects the fpret variant.
			global::NObjective.Proxies.WebNodeHighlightView.NativeMethods.setFractionFadedIn_(this.Handle, global::NObjective.Proxies.WebNodeHighlightView.CachedSelectors.setFractionFadedIn_, out ___occuredException, 4, @in);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// Returned untyped; for typed messages wrap it, e.g. new
		/// WebNodeHighlight((nint)view.webNodeHighlight()).
		/// </summary>
		public global::NObjective.RuntimeObject webNodeHighlight()
		{
			global::NObjective.RuntimeObject ___occuredException;
			var ___result = global::NObjective.Proxies.WebNodeHighlightView.NativeMethods.webNodeHighlight(this.Handle, global::NObjective.Proxies.WebNodeHighlightView.CachedSelectors.webNodeHighlight, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
			return new global::NObjective.RuntimeObject(___result);
		}
		
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector detachFromWebNodeHighlight = (global::NObjective.Selector)"detachFromWebNodeHighlight";
			public static readonly global::NObjective.Selector fractionFadedIn = (global::NObjective.Selector)"fractionFadedIn";
			public static readonly global::NObjective.Selector initWithWebNodeHighlight_ = (global::NObjective.Selector)"initWithWebNodeHighlight:";
			public static readonly global::NObjective.Selector setFractionFadedIn_ = (global::NObjective.Selector)"setFractionFadedIn:";
			public static readonly global::NObjective.Selector webNodeHighlight = (global::NObjective.Selector)"webNodeHighlight";
		}
		
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void detachFromWebNodeHighlight(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Bound to objc_msgSend_fpret_eh2 instead of objc_msgSend_eh2 because the result is a
			/// float, and the fpret send is the Objective-C variant for floating-point returns. A
			/// new float-returning import should keep this pairing.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float fractionFadedIn(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithWebNodeHighlight_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject highlight);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFractionFadedIn_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float @in);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webNodeHighlight(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
	/// <summary>
	/// Image-view proxy with NSImageView as its base proxy, adding a single message that takes no
	/// arguments and returns nothing.
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSImageView))]
	public struct WebNullPluginView : global::System.IEquatable<global::NObjective.Proxies.WebNullPluginView>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(global::NObjective.Proxies.WebNullPluginView value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.WebNullPluginView value)
		{
			return value.Handle;
		}
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebNullPluginView;
				
		public override bool Equals(object value)
		{
			var _value = value as global::System.Nullable<global::NObjective.Proxies.WebNullPluginView>;
			return _value != null && this.Handle == _value.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.WebNullPluginView value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (global::NObjective.Proxies.WebNullPluginView value1, global::NObjective.Proxies.WebNullPluginView value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (global::NObjective.Proxies.WebNullPluginView value1, global::NObjective.Proxies.WebNullPluginView value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public WebNullPluginView(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		public static global::NObjective.Proxies.WebNullPluginView alloc()
		{
			return new global::NObjective.Proxies.WebNullPluginView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}		

		public void reportFailure()
		{
			global::NObjective.RuntimeObject ___occuredException;
			// Any exception reported while reportFailure runs is rethrown below, as in the other
			// wrappers; there is no result to return.
			global::NObjective.Proxies.WebNullPluginView.NativeMethods.reportFailure(this.Handle, global::NObjective.Proxies.WebNullPluginView.CachedSelectors.reportFailure, out ___occuredException, 0);
			if (___occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(___occuredException);
		}
		
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector reportFailure = (global::NObjective.Selector)"reportFailure";
		}
		
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void reportFailure(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
