/*
 * Wraps a native speech synthesizer object in a value-type proxy, so managed code can send it
 * Objective-C messages through a native dispatch library. Every wrapper method follows the same
 * path. It turns managed string arguments into temporary native string handles, then calls a
 * NativeMethods entry point with the receiver, a selector from CachedSelectors and a byte count
 * for the extra arguments. It then releases the temporary handles and, if the native side reports
 * an exception object, throws it as a managed RuntimeException. Class-level messages go to the
 * shared ClassHandle, and instance messages go to the per-value Handle.
 */
namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSSpeechSynthesizer : System.IEquatable<NSSpeechSynthesizer> {
		/// <summary>
		/// Exposes the raw native pointer held in Handle, so a proxy can be passed wherever a plain
		/// handle is expected.
		/// </summary>
		public static implicit operator nint(NSSpeechSynthesizer value) {
			return (nint)value.Handle;
		}
		/// <summary>
		/// Converts to the untyped RuntimeObject, which is what setDelegate_ and
		/// setObject_forProperty_error_ accept as object arguments.
		/// </summary>
		public static implicit operator RuntimeObject(NSSpeechSynthesizer value) {
			return value.Handle;
		}
		public override bool Equals(object value) { 
			// The nullable cast has a value only when the argument is a boxed NSSpeechSynthesizer,
			// so null or any other type yields false instead of throwing.
			System.Nullable<NSSpeechSynthesizer> v = value as System.Nullable<NSSpeechSynthesizer>;
			return v.HasValue && Handle == v.Value.Handle;
		}
		/// <summary>
		/// Identity is the native handle alone: two proxies built separately from the same pointer
		/// compare equal.
		/// </summary>
		public bool Equals(NSSpeechSynthesizer value) {
			return Handle == value.Handle;
		}
		/// <summary>
		/// Matches Equals: compares handles only, so two default-constructed proxies are equal to
		/// each other.
		/// </summary>
		public static bool operator ==(NSSpeechSynthesizer value1, NSSpeechSynthesizer value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSSpeechSynthesizer value1, NSSpeechSynthesizer value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message; no retain or ownership
		/// change is performed here.
		/// </summary>
		public NSSpeechSynthesizer(nint value) {
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// The only instance state. The whole struct is a copyable wrapper around this handle, so
		/// copies refer to the same native object.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Receiver for the static wrappers and for alloc; read once when the type is initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSpeechSynthesizer;

		/// <summary>
		/// Selectors are built once from their message names and reused on every call, so each
		/// wrapper avoids converting the name again. Trailing underscores stand for the colons of
		/// the native selector.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addSpeechDictionary_ = (Selector)"addSpeechDictionary:";
			public static readonly Selector attributesForVoice_ = (Selector)"attributesForVoice:";
			public static readonly Selector availableVoices = (Selector)"availableVoices";
			public static readonly Selector continueSpeaking = (Selector)"continueSpeaking";
			public static readonly Selector defaultVoice = (Selector)"defaultVoice";
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector initWithVoice_ = (Selector)"initWithVoice:";
			public static readonly Selector isAnyApplicationSpeaking = (Selector)"isAnyApplicationSpeaking";
			public static readonly Selector isSpeaking = (Selector)"isSpeaking";
			public static readonly Selector objectForProperty_error_ = (Selector)"objectForProperty:error:";
			public static readonly Selector pauseSpeakingAtBoundary_ = (Selector)"pauseSpeakingAtBoundary:";
			public static readonly Selector phonemesFromText_ = (Selector)"phonemesFromText:";
			public static readonly Selector rate = (Selector)"rate";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setObject_forProperty_error_ = (Selector)"setObject:forProperty:error:";
			public static readonly Selector setRate_ = (Selector)"setRate:";
			public static readonly Selector setUsesFeedbackWindow_ = (Selector)"setUsesFeedbackWindow:";
			public static readonly Selector setVoice_ = (Selector)"setVoice:";
			public static readonly Selector setVolume_ = (Selector)"setVolume:";
			public static readonly Selector startSpeakingString_ = (Selector)"startSpeakingString:";
			public static readonly Selector startSpeakingString_toURL_ = (Selector)"startSpeakingString:toURL:";
			public static readonly Selector stopSpeaking = (Selector)"stopSpeaking";
			public static readonly Selector stopSpeakingAtBoundary_ = (Selector)"stopSpeakingAtBoundary:";
			public static readonly Selector usesFeedbackWindow = (Selector)"usesFeedbackWindow";
			public static readonly Selector voice = (Selector)"voice";
			public static readonly Selector volume = (Selector)"volume";
		}

		/// <summary>
		/// All imports bind to an exported dispatch routine in NObjective.dylib, each with a
		/// signature matching one message. The first parameter is RuntimeClass for class messages
		/// and RuntimeObject for instance messages. The out parameter receives an exception object,
		/// and the int gives the byte size of the arguments after it.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Several differently typed declarations share one entry point; only the managed
			/// signature decides how arguments and the return value are marshalled.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addSpeechDictionary_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary dictionary);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributesForVoice_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint voice);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint availableVoices(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void continueSpeaking(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint defaultVoice(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithVoice_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint voice);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isAnyApplicationSpeaking(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isSpeaking(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint objectForProperty_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint property, ref NSError error);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pauseSpeakingAtBoundary_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSpeechBoundary boundary);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint phonemesFromText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint text);
			/// <summary>
			/// Float-returning messages use the fpret entry point instead of the plain one, as do
			/// volume below; the other imports use the plain routine.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float rate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			/// <summary>
			/// The error argument is passed by reference so the native side can write an error
			/// object back into the caller's variable.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool setObject_forProperty_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, nint forProperty, ref NSError error);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rate);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUsesFeedbackWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool window);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool setVoice_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint voice);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVolume_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float volume);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool startSpeakingString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool startSpeakingString_toURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, NSURL toURL);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopSpeaking(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopSpeakingAtBoundary_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSpeechBoundary boundary);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool usesFeedbackWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint voice(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float volume(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// Class-level query: the message is sent to ClassHandle, so no instance is needed.
		/// </summary>
		public static NSDictionary attributesForVoice_(string voice) {
			global::NObjective.RuntimeObject ___new1;
			// Builds a temporary native string for the voice identifier; it exists only for the
			// duration of the call.
			nint ___handle0 = Runtime.CreateStringProxy(voice);
			// The byte count covers one pointer-sized argument, the string handle. If nint
			// marshals as 8 bytes, this is 8 * 1 = 8.
			nint ___return = NativeMethods.attributesForVoice_(ClassHandle, CachedSelectors.attributesForVoice_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(nint)) * 1, ___handle0);
			// The temporary string is released right after the call and before the exception
			// check. Because of that order, it is released even when the native side reported an
			// exception.
			Runtime.ReleaseNativeObject(___handle0);
			// A non-null exception slot means the native message raised; it is rethrown as a
			// managed exception, and the return value is discarded.
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			// Wraps the returned handle in a dictionary proxy without checking it for null.
			return new NSDictionary(___return);
		}

		public static NSArray availableVoices() {
			global::NObjective.RuntimeObject ___new1;
			// Takes no arguments after the selector, so the byte count is 0.
			nint ___return = NativeMethods.availableVoices(ClassHandle, CachedSelectors.availableVoices, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return new NSArray(___return);
		}

		/// <summary>
		/// Returns the default voice identifier as a managed string rather than a handle.
		/// </summary>
		public static string defaultVoice() {
			global::NObjective.RuntimeObject ___new1;
			nint ___return = NativeMethods.defaultVoice(ClassHandle, CachedSelectors.defaultVoice, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			// Converts the returned native string handle into a managed string.
			return Runtime.UnwrapNSString(___return);
		}

		/// <summary>
		/// Asked of the class, not an instance, so the answer does not depend on any particular
		/// synthesizer.
		/// </summary>
		public static bool isAnyApplicationSpeaking() {
			global::NObjective.RuntimeObject ___new1;
			bool ___return = NativeMethods.isAnyApplicationSpeaking(ClassHandle, CachedSelectors.isAnyApplicationSpeaking, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return ___return;
		}

		/// <summary>
		/// First half of creating a synthesizer: alloc yields an uninitialised native object that
		/// must then receive initWithVoice_ before use.
		/// </summary>
		public static NSSpeechSynthesizer alloc() {
			// Goes through the generic InvokeIntPtr path with no arguments rather than through
			// NativeMethods, so there is no exception-slot check here.
			return new NSSpeechSynthesizer(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		/// <summary>
		/// The dictionary proxy is passed directly as the argument, not converted to a handle
		/// first.
		/// </summary>
		public void addSpeechDictionary_(NSDictionary dictionary) {
			global::NObjective.RuntimeObject ___new1;
			// The byte count is the marshalled size of the NSDictionary proxy struct, one
			// argument.
			NativeMethods.addSpeechDictionary_(Handle, CachedSelectors.addSpeechDictionary_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSDictionary)) * 1, dictionary);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
		}
		public void continueSpeaking() {
			global::NObjective.RuntimeObject ___new1;
			NativeMethods.continueSpeaking(Handle, CachedSelectors.continueSpeaking, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
		}
		/// <summary>
		/// The current delegate comes back untyped, wrapped as a plain RuntimeObject.
		/// </summary>
		public global::NObjective.RuntimeObject @delegate() {
			global::NObjective.RuntimeObject ___new1;
			nint ___return = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return new RuntimeObject(___return);
		}
		/// <summary>
		/// Call on the result of alloc, for example alloc().initWithVoice_(name).
		/// </summary>
		public NSSpeechSynthesizer initWithVoice_(string voice) {
			global::NObjective.RuntimeObject ___new1;
			nint ___handle0 = Runtime.CreateStringProxy(voice);
			// One pointer-sized argument: the temporary voice string handle.
			nint ___return = NativeMethods.initWithVoice_(Handle, CachedSelectors.initWithVoice_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(nint)) * 1, ___handle0);
			Runtime.ReleaseNativeObject(___handle0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			// A new proxy is built from the handle returned by the init message, not from this
			// receiver, so callers should keep the returned value.
			return new NSSpeechSynthesizer(___return);
		}
		public bool isSpeaking() {
			global::NObjective.RuntimeObject ___new1;
			bool ___return = NativeMethods.isSpeaking(Handle, CachedSelectors.isSpeaking, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return ___return;
		}
		/// <summary>
		/// Reads a synthesizer property named by a string; the error variable is handed to the
		/// native side by reference.
		/// </summary>
		public global::NObjective.RuntimeObject objectForProperty_error_(string property, ref NObjective.Proxies.NSError error) {
			global::NObjective.RuntimeObject ___new1;
			nint ___handle0 = Runtime.CreateStringProxy(property);
			// Two pointer-sized arguments: the property string handle and the error reference.
			// With 8-byte nint this is 8 + 8 = 16.
			nint ___return = NativeMethods.objectForProperty_error_(Handle, CachedSelectors.objectForProperty_error_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(nint)) * 1 + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(nint)) * 1, ___handle0, ref error);
			Runtime.ReleaseNativeObject(___handle0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return new RuntimeObject(___return);
		}
		/// <summary>
		/// Pauses speech at the given boundary; continueSpeaking resumes it.
		/// </summary>
		public void pauseSpeakingAtBoundary_(NSSpeechBoundary boundary) {
			global::NObjective.RuntimeObject ___new1;
			// The enum argument's size is written as a fixed 4 bytes rather than computed with
			// Marshal.SizeOf.
			NativeMethods.pauseSpeakingAtBoundary_(Handle, CachedSelectors.pauseSpeakingAtBoundary_, out ___new1, 4, boundary);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
		}
		/// <summary>
		/// Converts text to a phoneme string. Input and output are both managed strings, each
		/// crossing the boundary as a native string handle.
		/// </summary>
		public string phonemesFromText_(string text) {
			global::NObjective.RuntimeObject ___new1;
			nint ___handle0 = Runtime.CreateStringProxy(text);
			nint ___return = NativeMethods.phonemesFromText_(Handle, CachedSelectors.phonemesFromText_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(nint)) * 1, ___handle0);
			Runtime.ReleaseNativeObject(___handle0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			// The result handle is converted to a managed string; it is not released here.
			return Runtime.UnwrapNSString(___return);
		}
		/// <summary>
		/// The rate comes back through the floating-point return path, matching the fpret import.
		/// </summary>
		public float rate() {
			global::NObjective.RuntimeObject ___new1;
			float ___return = NativeMethods.rate(Handle, CachedSelectors.rate, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return ___return;
		}
		/// <summary>
		/// Accepts any native object as the delegate; no type check is made on the managed side.
		/// </summary>
		public void setDelegate_(global::NObjective.RuntimeObject @delegate) {
			global::NObjective.RuntimeObject ___new1;
			// One argument of the marshalled size of RuntimeObject.
			NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.RuntimeObject)) * 1, @delegate);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
		}
		/// <summary>
		/// Sets a named property. The bool result and the error variable are both returned to the
		/// caller; only a raised native exception becomes a managed throw.
		/// </summary>
		public bool setObject_forProperty_error_(global::NObjective.RuntimeObject @object, string forProperty, ref NObjective.Proxies.NSError error) {
			global::NObjective.RuntimeObject ___new1;
			nint ___handle0 = Runtime.CreateStringProxy(forProperty);
			// Three argument sizes are summed: the object, the property string handle and the
			// error reference. If every one marshals as 8 bytes, this is 24.
			bool ___return = NativeMethods.setObject_forProperty_error_(Handle, CachedSelectors.setObject_forProperty_error_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.RuntimeObject)) * 1 + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(nint)) * 1 + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(nint)) * 1, @object, ___handle0, ref error);
			Runtime.ReleaseNativeObject(___handle0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return ___return;
		}
		/// <summary>
		/// The byte count is the size of one float, the new rate.
		/// </summary>
		public void setRate_(float rate) {
			global::NObjective.RuntimeObject ___new1;
			NativeMethods.setRate_(Handle, CachedSelectors.setRate_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(float)) * 1, rate);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
		}
		/// <summary>
		/// Turns the feedback window on or off for this synthesizer.
		/// </summary>
		public void setUsesFeedbackWindow_(bool window) {
			global::NObjective.RuntimeObject ___new1;
			// The bool argument is counted as a fixed 1 byte.
			NativeMethods.setUsesFeedbackWindow_(Handle, CachedSelectors.setUsesFeedbackWindow_, out ___new1, 1, window);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
		}
		/// <summary>
		/// Returns the native success flag; false is reported as a plain return value, not as an
		/// exception.
		/// </summary>
		public bool setVoice_(string voice) {
			global::NObjective.RuntimeObject ___new1;
			nint ___handle0 = Runtime.CreateStringProxy(voice);
			bool ___return = NativeMethods.setVoice_(Handle, CachedSelectors.setVoice_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(nint)) * 1, ___handle0);
			Runtime.ReleaseNativeObject(___handle0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return ___return;
		}
		/// <summary>
		/// The byte count is the size of one float, the new volume.
		/// </summary>
		public void setVolume_(float volume) {
			global::NObjective.RuntimeObject ___new1;
			NativeMethods.setVolume_(Handle, CachedSelectors.setVolume_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(float)) * 1, volume);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
		}
		/// <summary>
		/// Starts speaking the text and returns the native result flag for whether speech started.
		/// </summary>
		public bool startSpeakingString_(string @string) {
			global::NObjective.RuntimeObject ___new1;
			nint ___handle0 = Runtime.CreateStringProxy(@string);
			bool ___return = NativeMethods.startSpeakingString_(Handle, CachedSelectors.startSpeakingString_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(nint)) * 1, ___handle0);
			Runtime.ReleaseNativeObject(___handle0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return ___return;
		}
		/// <summary>
		/// Speaks into the file at toURL instead of to audio output; the URL proxy is passed as it
		/// is.
		/// </summary>
		public bool startSpeakingString_toURL_(string @string, NObjective.Proxies.NSURL toURL) {
			global::NObjective.RuntimeObject ___new1;
			nint ___handle0 = Runtime.CreateStringProxy(@string);
			// The sizes of the string handle and the NSURL proxy are added together for the
			// argument byte count.
			bool ___return = NativeMethods.startSpeakingString_toURL_(Handle, CachedSelectors.startSpeakingString_toURL_, out ___new1, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(nint)) * 1 + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NObjective.Proxies.NSURL)) * 1, ___handle0, toURL);
			Runtime.ReleaseNativeObject(___handle0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return ___return;
		}
		/// <summary>
		/// Stops speech with no boundary argument, unlike stopSpeakingAtBoundary_.
		/// </summary>
		public void stopSpeaking() {
			global::NObjective.RuntimeObject ___new1;
			NativeMethods.stopSpeaking(Handle, CachedSelectors.stopSpeaking, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
		}
		/// <summary>
		/// Same fixed 4-byte enum argument as pauseSpeakingAtBoundary_, but the message ends speech
		/// instead of pausing it.
		/// </summary>
		public void stopSpeakingAtBoundary_(NSSpeechBoundary boundary) {
			global::NObjective.RuntimeObject ___new1;
			NativeMethods.stopSpeakingAtBoundary_(Handle, CachedSelectors.stopSpeakingAtBoundary_, out ___new1, 4, boundary);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
		}
		/// <summary>
		/// Reads back the flag set by setUsesFeedbackWindow_.
		/// </summary>
		public bool usesFeedbackWindow() {
			global::NObjective.RuntimeObject ___new1;
			bool ___return = NativeMethods.usesFeedbackWindow(Handle, CachedSelectors.usesFeedbackWindow, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return ___return;
		}
		/// <summary>
		/// Returns the current voice identifier converted to a managed string.
		/// </summary>
		public string voice() {
			global::NObjective.RuntimeObject ___new1;
			nint ___return = NativeMethods.voice(Handle, CachedSelectors.voice, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return Runtime.UnwrapNSString(___return);
		}
		/// <summary>
		/// Like rate, the volume is read through the floating-point return entry point.
		/// </summary>
		public float volume() {
			global::NObjective.RuntimeObject ___new1;
			float ___return = NativeMethods.volume(Handle, CachedSelectors.volume, out ___new1, 0);
			if (___new1 != RuntimeObject.Null)
				throw RuntimeException.Create(___new1);
			return ___return;
		}
	}
}
