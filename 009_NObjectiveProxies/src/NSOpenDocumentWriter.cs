/*
 * Proxies a native writer object through a value type holding one RuntimeObject handle and binds
 * eight selectors to it. Each binding sends the handle, a cached selector and the byte size of its
 * object arguments to objc_msgSend_eh2. It rethrows any native exception reported through the out
 * slot as a RuntimeException, and otherwise wraps the returned pointer. Only
 * initWithAttributedString_ returns a writer proxy, so a new writer is made with alloc() followed
 * by that init, and the returned proxy is the one the accessors and setDocumentAttributes_ act on.
 */
namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSOpenDocumentWriter : System.IEquatable<NSOpenDocumentWriter>
	{
		/// <summary>
		/// Sole instance field; equality, the conversions and every binding read it, and only the
		/// constructor sets it.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSOpenDocumentWriter value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSOpenDocumentWriter value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Only a boxed NSOpenDocumentWriter survives the nullable as-cast; null or any other
			// type makes Equals return false.
			System.Nullable<NSOpenDocumentWriter> __value = value as System.Nullable<NSOpenDocumentWriter>;
			return __value != null && this.Handle == __value.Value.Handle;
		}
		
		public bool Equals(NSOpenDocumentWriter value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSOpenDocumentWriter value1, NSOpenDocumentWriter value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSOpenDocumentWriter value1, NSOpenDocumentWriter value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSOpenDocumentWriter(nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Returns an uninitialised writer; pass it to initWithAttributedString_ and keep the proxy
		/// that call returns.
		/// </summary>
		public static NSOpenDocumentWriter alloc()
		{
			return new NSOpenDocumentWriter(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		#region Bindings

		/// <summary>
		/// Selectors are created once from these names and reused; contentData, fileWrapper,
		/// metaData, openDocumentFormatData and zipFileArchive take no arguments, so their names
		/// carry no colon.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector archive_contentsForEntryName_ = (Selector) "archive:contentsForEntryName:";
			public static readonly Selector contentData = (Selector) "contentData";
			public static readonly Selector fileWrapper = (Selector) "fileWrapper";
			public static readonly Selector initWithAttributedString_ = (Selector) "initWithAttributedString:";
			public static readonly Selector metaData = (Selector) "metaData";
			public static readonly Selector openDocumentFormatData = (Selector) "openDocumentFormatData";
			public static readonly Selector setDocumentAttributes_ = (Selector) "setDocumentAttributes:";
			public static readonly Selector zipFileArchive = (Selector) "zipFileArchive";
		}
		/// <summary>
		/// All eight externs share the objc_msgSend_eh2 entry; only setDocumentAttributes_ is
		/// declared void, the rest return a pointer as nint.
		/// </summary>
		private static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint archive_contentsForEntryName_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject archive, [System.Runtime.InteropServices.In] RuntimeObject contentsForEntryName);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint contentData ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileWrapper ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithAttributedString_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject @string);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint metaData ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint openDocumentFormatData ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDocumentAttributes_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject attributes);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint zipFileArchive ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize);
		}
		
		/// <summary>
		/// Two object arguments, so the stack size is two sizeof(RuntimeObject), for example 16 if
		/// RuntimeObject is 8 bytes; the result is wrapped as a plain RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject archive_contentsForEntryName_(RuntimeObject archive, RuntimeObject contentsForEntryName)
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.archive_contentsForEntryName_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentWriter.CachedSelectors.archive_contentsForEntryName_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), archive, contentsForEntryName);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject (__result);
		}
		
		/// <summary>
		/// No arguments, so the stack size is 0; fileWrapper, metaData, openDocumentFormatData and
		/// zipFileArchive follow the same zero-argument path.
		/// </summary>
		public unsafe RuntimeObject contentData()
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.contentData ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentWriter.CachedSelectors.contentData, out ___occuredException, 0);
			// A non-zero handle in the out slot means the native call raised; the pointer result
			// is discarded and a RuntimeException is thrown instead.
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject (__result);
		}
		
		public unsafe RuntimeObject fileWrapper()
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.fileWrapper ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentWriter.CachedSelectors.fileWrapper, out ___occuredException, 0);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject (__result);
		}
		
		/// <summary>
		/// One object argument, so one sizeof(RuntimeObject) on the stack; the returned pointer
		/// becomes a new writer proxy because a native init may return an object other than its
		/// receiver.
		/// </summary>
		public unsafe NSOpenDocumentWriter initWithAttributedString_(RuntimeObject @string)
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.initWithAttributedString_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentWriter.CachedSelectors.initWithAttributedString_, out ___occuredException, sizeof (RuntimeObject), @string);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new NSOpenDocumentWriter (__result);
		}
		
		public unsafe RuntimeObject metaData()
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.metaData ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentWriter.CachedSelectors.metaData, out ___occuredException, 0);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject (__result);
		}
		
		public unsafe RuntimeObject openDocumentFormatData()
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.openDocumentFormatData ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentWriter.CachedSelectors.openDocumentFormatData, out ___occuredException, 0);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject (__result);
		}
		
		/// <summary>
		/// Returns nothing, so a thrown RuntimeException is the only sign of failure; the
		/// attributes object is its single argument.
		/// </summary>
		public unsafe void setDocumentAttributes_(RuntimeObject attributes)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setDocumentAttributes_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentWriter.CachedSelectors.setDocumentAttributes_, out ___occuredException, sizeof (RuntimeObject), attributes);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
		}
		
		public unsafe RuntimeObject zipFileArchive()
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.zipFileArchive ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentWriter.CachedSelectors.zipFileArchive, out ___occuredException, 0);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject (__result);
		}
		#endregion
		
		/// <summary>
		/// Initialised from AppKitCachedClasses when the type's statics first run; alloc is the
		/// only member of this struct that sends to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSOpenDocumentWriter;
	}
}
