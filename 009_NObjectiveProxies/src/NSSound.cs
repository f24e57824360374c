/*
 * Wraps a native Objective-C sound object in a value type and forwards each call as a message send
 * through NObjective.dylib. Static members send to ClassHandle for class-level queries, such as
 * which types can be loaded or whether a pasteboard can supply a sound. Instance members send to
 * Handle for loading, playback control, timing, volume, naming, delegate and encoding. Every send
 * passes a cached selector, a byte count of the arguments and an out slot, and any non-null
 * exception returned there is rethrown as RuntimeException. Managed strings live as temporary
 * native string proxies for one send, and returned native strings are converted back with
 * UnwrapNSString.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;
	using ProxyBaseClassAttribute = NObjective.ProxyBaseClassAttribute;
	
	/// <summary>
	/// Structs cannot inherit, so NSObject as the base proxy type is recorded only in this
	/// attribute.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSSound : IEquatable<NSSound> {
		
		/// <summary>
		/// The struct's only instance field; copies of an NSSound share this reference and
		/// therefore the same native sound.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSSound value) {
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSSound value) {
			return value.Handle;
		}
		
		public override bool Equals (object value) {
			// A boxed value of any other type, or null, fails the as-conversion and compares
			// unequal.
			NSSound? obj = value as NSSound?;
			return obj.HasValue && (Handle == obj.Value.Handle);
		}
		
		public bool Equals (NSSound value) {
			return (Handle == value.Handle);
		}
		
		public static bool operator == (NSSound value1, NSSound value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSSound value1, NSSound value2) {
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Each selector is created from its name once, on first use of this class, and reused for
		/// every send; delegate needs the @ prefix because it is a C# keyword.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector canInitWithPasteboard_ = (Selector)"canInitWithPasteboard:";
			public static readonly Selector channelMapping = (Selector)"channelMapping";
			public static readonly Selector currentTime = (Selector)"currentTime";
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector duration = (Selector)"duration";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithContentsOfFile_byReference_ = (Selector)"initWithContentsOfFile:byReference:";
			public static readonly Selector initWithContentsOfURL_byReference_ = (Selector)"initWithContentsOfURL:byReference:";
			public static readonly Selector initWithData_ = (Selector)"initWithData:";
			public static readonly Selector initWithPasteboard_ = (Selector)"initWithPasteboard:";
			public static readonly Selector isPlaying = (Selector)"isPlaying";
			public static readonly Selector loops = (Selector)"loops";
			public static readonly Selector name = (Selector)"name";
			public static readonly Selector pause = (Selector)"pause";
			public static readonly Selector play = (Selector)"play";
			public static readonly Selector playbackDeviceIdentifier = (Selector)"playbackDeviceIdentifier";
			public static readonly Selector resume = (Selector)"resume";
			public static readonly Selector setChannelMapping_ = (Selector)"setChannelMapping:";
			public static readonly Selector setCurrentTime_ = (Selector)"setCurrentTime:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setLoops_ = (Selector)"setLoops:";
			public static readonly Selector setName_ = (Selector)"setName:";
			public static readonly Selector setPlaybackDeviceIdentifier_ = (Selector)"setPlaybackDeviceIdentifier:";
			public static readonly Selector setVolume_ = (Selector)"setVolume:";
			public static readonly Selector soundNamed_ = (Selector)"soundNamed:";
			public static readonly Selector soundUnfilteredFileTypes = (Selector)"soundUnfilteredFileTypes";
			public static readonly Selector soundUnfilteredPasteboardTypes = (Selector)"soundUnfilteredPasteboardTypes";
			public static readonly Selector soundUnfilteredTypes = (Selector)"soundUnfilteredTypes";
			public static readonly Selector stop = (Selector)"stop";
			public static readonly Selector url = (Selector)"url";
			public static readonly Selector volume = (Selector)"volume";
			public static readonly Selector writeToPasteboard_ = (Selector)"writeToPasteboard:";
		}
		
		/// <summary>
		/// Receiver for every static send in this struct, read once from AppKitCachedClasses when
		/// the struct type is initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSound;
		
		public NSSound (nint value) {
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class through InvokeIntPtr rather than the exception-reporting path;
		/// follow it with one of the init methods before using the sound.
		/// </summary>
		public static NSSound alloc () {
			return new NSSound((nint) ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// The answer comes back as a single byte, matching the I1 marshalling declared on the
		/// native method.
		/// </summary>
		public static unsafe bool canInitWithPasteboard_(NSPasteboard pasteboard) {
			RuntimeObject occuredException;
			// The byte count is the size of the NSPasteboard wrapper, since the struct itself is
			// passed by value.
			bool retVal = NativeMethods.canInitWithPasteboard_(ClassHandle, CachedSelectors.canInitWithPasteboard_, out occuredException, ((int)sizeof(NSPasteboard)), pasteboard);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		public static void initialize () {
			RuntimeObject occuredException;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		/// <summary>
		/// Returns an untyped RuntimeObject rather than an NSSound, so callers convert the handle
		/// themselves.
		/// </summary>
		public static unsafe RuntimeObject soundNamed_(string named) {
			RuntimeObject occuredException;
			// The managed string is turned into a native string proxy whose pointer is what the
			// native method receives.
			nint namedPointer = Runtime.CreateStringProxy(named);
			nint retVal = NativeMethods.soundNamed_(ClassHandle, CachedSelectors.soundNamed_, out occuredException, ((int)sizeof(nint)), namedPointer);
			// The proxy is released before the exception check, so it is freed even when the send
			// reported an exception and the next line throws.
			Runtime.ReleaseNativeObject(namedPointer);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}
		
		/// <summary>
		/// The returned pointer is wrapped as an NSArray without a null check, so a nil result
		/// yields a wrapper around zero.
		/// </summary>
		public static NSArray soundUnfilteredFileTypes() {
			RuntimeObject occuredException;
			nint retVal = NativeMethods.soundUnfilteredFileTypes(ClassHandle, CachedSelectors.soundUnfilteredFileTypes, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(retVal);
		}
		
		public static NSArray soundUnfilteredPasteboardTypes() {
			RuntimeObject occuredException;
			nint retVal = NativeMethods.soundUnfilteredPasteboardTypes(ClassHandle, CachedSelectors.soundUnfilteredPasteboardTypes, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(retVal);
		}
		
		public static NSArray soundUnfilteredTypes() {
			RuntimeObject occuredException;
			nint retVal = NativeMethods.soundUnfilteredTypes(ClassHandle, CachedSelectors.soundUnfilteredTypes, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(retVal);
		}
		
		/// <summary>
		/// Wraps the returned pointer as an NSArray in the same way as the class-level type lists
		/// above.
		/// </summary>
		public NSArray channelMapping() {
			RuntimeObject occuredException;
			nint retVal = NativeMethods.channelMapping(Handle, CachedSelectors.channelMapping, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(retVal);
		}
		
		/// <summary>
		/// The double result is read through the floating-point entry point declared on the native
		/// method, not the plain one.
		/// </summary>
		public double currentTime() {
			RuntimeObject occuredException;
			double retVal = NativeMethods.currentTime(Handle, CachedSelectors.currentTime, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		/// <summary>
		/// The delegate comes back as an untyped RuntimeObject, mirroring setDelegate_, which
		/// accepts any RuntimeObject.
		/// </summary>
		public RuntimeObject @delegate() {
			RuntimeObject occuredException;
			nint retVal = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}
		
		/// <summary>
		/// Like currentTime, this reads a double through the floating-point entry point.
		/// </summary>
		public double duration() {
			RuntimeObject occuredException;
			double retVal = NativeMethods.duration(Handle, CachedSelectors.duration, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		/// <summary>
		/// The coder is passed as its wrapper struct, so the byte count is sizeof(NSCoder).
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder) {
			RuntimeObject occuredException;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, ((int)sizeof(NSCoder)), coder);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		/// <summary>
		/// The coder parameter is an untyped RuntimeObject here, so the byte count is
		/// sizeof(RuntimeObject) rather than sizeof(NSCoder).
		/// </summary>
		public unsafe NSSound initWithCoder_(RuntimeObject coder) {
			RuntimeObject occuredException;
			nint retVal = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, ((int)sizeof(RuntimeObject)), coder);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSSound(retVal);
		}
		
		/// <summary>
		/// Call this on the result of alloc; the file path crosses as a temporary native string
		/// proxy.
		/// </summary>
		public unsafe NSSound initWithContentsOfFile_byReference_(string file, bool byReference) {
			RuntimeObject occuredException;
			nint filePointer = Runtime.CreateStringProxy(file);
			// The byte count is one pointer plus one byte for the bool, for example 8 + 1 = 9 in a
			// 64-bit process.
			nint retVal = NativeMethods.initWithContentsOfFile_byReference_(Handle, CachedSelectors.initWithContentsOfFile_byReference_, out occuredException, ((int)(sizeof(nint)) + 1), filePointer, byReference);
			// Released before the exception check so the proxy is freed on both the success and
			// the exception path.
			Runtime.ReleaseNativeObject(filePointer);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// The init result is wrapped fresh because an Objective-C initializer may return a
			// different object than its receiver.
			return new NSSound(retVal);
		}
		
		public unsafe NSSound initWithContentsOfURL_byReference_(NSURL url, bool byReference) {
			RuntimeObject occuredException;
			// Same layout as the file variant, with sizeof(NSURL) in place of the pointer size
			// plus one byte for the bool.
			nint retVal = NativeMethods.initWithContentsOfURL_byReference_(Handle, CachedSelectors.initWithContentsOfURL_byReference_, out occuredException, ((int)(sizeof(NSURL)) + 1), url, byReference);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSSound(retVal);
		}
		
		public unsafe NSSound initWithData_(NSData data) {
			RuntimeObject occuredException;
			// One NSData wrapper is passed by value, so the byte count is its size.
			nint retVal = NativeMethods.initWithData_(Handle, CachedSelectors.initWithData_, out occuredException, ((int)sizeof(NSData)), data);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSSound(retVal);
		}
		
		public unsafe NSSound initWithPasteboard_(NSPasteboard pasteboard) {
			RuntimeObject occuredException;
			// Counterpart of canInitWithPasteboard_; the class-level check can be used first to
			// see whether this initializer applies.
			nint retVal = NativeMethods.initWithPasteboard_(Handle, CachedSelectors.initWithPasteboard_, out occuredException, ((int)sizeof(NSPasteboard)), pasteboard);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSSound(retVal);
		}
		
		public bool isPlaying() {
			RuntimeObject occuredException;
			// The bool is read as one byte per the I1 marshalling on the native declaration.
			bool retVal = NativeMethods.isPlaying(Handle, CachedSelectors.isPlaying, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		public bool loops() {
			RuntimeObject occuredException;
			// Reports the looping flag set by setLoops_, read as one byte.
			bool retVal = NativeMethods.loops(Handle, CachedSelectors.loops, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		public string name() {
			RuntimeObject occuredException;
			// The native string pointer is checked for an exception first and only then converted
			// to a managed string.
			nint retVal = NativeMethods.name(Handle, CachedSelectors.name, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return Runtime.UnwrapNSString(retVal);
		}
		
		public bool pause() {
			RuntimeObject occuredException;
			// Pause, play, resume and stop each return the native one-byte success value as
			// reported, without interpreting it.
			bool retVal = NativeMethods.pause(Handle, CachedSelectors.pause, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		public bool play() {
			RuntimeObject occuredException;
			// Returns the native success flag as is.
			bool retVal = NativeMethods.play(Handle, CachedSelectors.play, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		public string playbackDeviceIdentifier() {
			RuntimeObject occuredException;
			// Converted back to a managed string with UnwrapNSString, like name.
			nint retVal = NativeMethods.playbackDeviceIdentifier(Handle, CachedSelectors.playbackDeviceIdentifier, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return Runtime.UnwrapNSString(retVal);
		}
		
		public bool resume() {
			RuntimeObject occuredException;
			// Returns the native success flag as is.
			bool retVal = NativeMethods.resume(Handle, CachedSelectors.resume, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		public unsafe void setChannelMapping_(NSArray mapping) {
			RuntimeObject occuredException;
			// The mapping array is passed as its wrapper struct, so the byte count is
			// sizeof(NSArray).
			NativeMethods.setChannelMapping_(Handle, CachedSelectors.setChannelMapping_, out occuredException, ((int)sizeof(NSArray)), mapping);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		public void setCurrentTime_(double time) {
			RuntimeObject occuredException;
			// The literal 8 is the size of the one double argument.
			NativeMethods.setCurrentTime_(Handle, CachedSelectors.setCurrentTime_, out occuredException, 8, time);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		public unsafe void setDelegate_(RuntimeObject @delegate) {
			RuntimeObject occuredException;
			// Accepts any RuntimeObject as delegate; the byte count is the size of that struct.
			NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out occuredException, ((int)sizeof(RuntimeObject)), @delegate);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		public void setLoops_(bool loops) {
			RuntimeObject occuredException;
			// The literal 1 counts one byte for the bool argument.
			NativeMethods.setLoops_(Handle, CachedSelectors.setLoops_, out occuredException, 1, loops);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		/// <summary>
		/// Unlike the other setters, this one returns the native one-byte success value to the
		/// caller.
		/// </summary>
		public unsafe bool setName_(string name) {
			RuntimeObject occuredException;
			nint namePointer = Runtime.CreateStringProxy(name);
			bool retVal = NativeMethods.setName_(Handle, CachedSelectors.setName_, out occuredException, ((int)sizeof(nint)), namePointer);
			// The name proxy is released before the exception check, as in the other string-taking
			// methods.
			Runtime.ReleaseNativeObject(namePointer);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		public unsafe void setPlaybackDeviceIdentifier_(string identifier) {
			RuntimeObject occuredException;
			// The identifier crosses as a temporary native string proxy and is released right
			// after the send.
			nint identifierPointer = Runtime.CreateStringProxy(identifier);
			NativeMethods.setPlaybackDeviceIdentifier_(Handle, CachedSelectors.setPlaybackDeviceIdentifier_, out occuredException, ((int)sizeof(nint)), identifierPointer);
			Runtime.ReleaseNativeObject(identifierPointer);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		public void setVolume_(float volume) {
			RuntimeObject occuredException;
			// The literal 4 is the size of the one float argument.
			NativeMethods.setVolume_(Handle, CachedSelectors.setVolume_, out occuredException, 4, volume);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		public bool stop() {
			RuntimeObject occuredException;
			// Returns the native success flag as is.
			bool retVal = NativeMethods.stop(Handle, CachedSelectors.stop, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		public RuntimeObject url() {
			RuntimeObject occuredException;
			// The URL comes back as an untyped RuntimeObject rather than an NSURL wrapper.
			nint retVal = NativeMethods.url(Handle, CachedSelectors.url, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}
		
		public float volume() {
			RuntimeObject occuredException;
			// The float result is read through the floating-point entry point declared on the
			// native method.
			float retVal = NativeMethods.volume(Handle, CachedSelectors.volume, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		
		public unsafe void writeToPasteboard_(NSPasteboard pasteboard) {
			RuntimeObject occuredException;
			// Byte count is the size of the NSPasteboard wrapper passed by value.
			NativeMethods.writeToPasteboard_(Handle, CachedSelectors.writeToPasteboard_, out occuredException, ((int)sizeof(NSPasteboard)), pasteboard);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		
		/// <summary>
		/// Each declaration binds one shared entry point under a different C# signature; methods
		/// returning bool mark the result as a one-byte value, and those returning double or float
		/// use the separate floating-point entry point.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Runs on the class rather than an instance, so the receiver parameter is a
			/// RuntimeClass.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canInitWithPasteboard_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPasteboard pasteboard);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint channelMapping (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The floating-point entry point is used here because the result is a double.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern double currentTime (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint @delegate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern double duration (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			
			/// <summary>
			/// The file argument is the raw pointer of the string proxy created by the caller, not
			/// a managed string.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithContentsOfFile_byReference_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file, bool byReference);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithContentsOfURL_byReference_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, bool byReference);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithPasteboard_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPasteboard pasteboard);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPlaying (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool loops (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint name (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool pause (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool play (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint playbackDeviceIdentifier (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool resume (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setChannelMapping_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray mapping);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCurrentTime_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double time);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDelegate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setLoops_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool loops);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool setName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setPlaybackDeviceIdentifier_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint identifier);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setVolume_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float volume);
			
			/// <summary>
			/// Class-level send; the name arrives as a string proxy pointer and the result as a raw
			/// pointer.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint soundNamed_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint named);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint soundUnfilteredFileTypes (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint soundUnfilteredPasteboardTypes (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint soundUnfilteredTypes (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool stop (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint url (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// A float result also goes through the floating-point entry point, like the two double
			/// getters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float volume (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void writeToPasteboard_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPasteboard pasteboard);
		}
	}
}
