/*
 * Wraps a native filter object and forwards three messages to it: two box-pass calls and the
 * output image call. Each box pass takes an object, an offset, a count, a factor and a sums
 * object, while the output image call takes none. Each wrapper sends a selector from
 * CachedSelectors to Handle through a NativeMethods import and passes the total byte size of its
 * arguments. When the native side reports an exception it throws RuntimeException.Create;
 * otherwise it wraps the returned pointer in a new RuntimeObject. Handle is the only instance
 * state.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIBoxBlur : System.IEquatable<CIBoxBlur>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIBoxBlur value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIBoxBlur value) { return value.Handle; }
		public override bool Equals (object value) { var other = value as System.Nullable<CIBoxBlur>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CIBoxBlur value) { return Handle == value.Handle; }
		public static bool operator == (CIBoxBlur value1, CIBoxBlur value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIBoxBlur value1, CIBoxBlur value2) { return value1.Handle != value2.Handle; }

		public CIBoxBlur (nint value)
		{ Handle = new RuntimeObject (value); }

		
		/// <summary>
		/// Sends alloc to the class rather than to an instance, so no existing object is needed.
		/// The returned pointer is wrapped without any further message being sent.
		/// </summary>
		public static CIBoxBlur alloc () { return new CIBoxBlur (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
		///<summary>Wraps the -doHorizontalBoxPass:xOffset:count:factor:sums: method.</summary>
		public unsafe RuntimeObject doHorizontalBoxPass_xOffset_count_factor_sums_ (RuntimeObject pass, float xOffset, int count, float factor, RuntimeObject sums) { RuntimeObject exception; var result = NativeMethods.doHorizontalBoxPass_xOffset_count_factor_sums_ (Handle, CachedSelectors.doHorizontalBoxPass_xOffset_count_factor_sums_, out exception, System.Runtime.InteropServices.Marshal.SizeOf (typeof (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (float)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (int)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (float)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (RuntimeObject)) , pass, xOffset, count, factor, sums); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		///<summary>Wraps the -doVerticalBoxPass:yOffset:count:factor:sums: method.</summary>
		public unsafe RuntimeObject doVerticalBoxPass_yOffset_count_factor_sums_ (RuntimeObject pass, float yOffset, int count, float factor, RuntimeObject sums) { RuntimeObject exception; var result = NativeMethods.doVerticalBoxPass_yOffset_count_factor_sums_ (Handle, CachedSelectors.doVerticalBoxPass_yOffset_count_factor_sums_, out exception, System.Runtime.InteropServices.Marshal.SizeOf (typeof (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (float)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (int)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (float)) + System.Runtime.InteropServices.Marshal.SizeOf (typeof (RuntimeObject)) , pass, yOffset, count, factor, sums); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		///<summary>Wraps the -outputImage method.</summary>
		public RuntimeObject outputImage () { RuntimeObject exception; var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0); if (exception != RuntimeObject.Null) { throw  RuntimeException.Create(exception); } return new RuntimeObject (result); }

		/// <summary>
		/// Read by alloc. Being static readonly, it is fetched from the shared class cache once and
		/// reused by every call.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CIBoxBlur;
		
		/// <summary>
		/// Each selector is converted from its name once and reused, so no wrapped call rebuilds
		/// one. The colons are part of each name, one per argument.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector doHorizontalBoxPass_xOffset_count_factor_sums_ = "doHorizontalBoxPass:xOffset:count:factor:sums:";
			public static readonly Selector doVerticalBoxPass_yOffset_count_factor_sums_ = "doVerticalBoxPass:yOffset:count:factor:sums:";
			public static readonly Selector outputImage = "outputImage";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// The horizontal wrapper's stack size is the sum of its argument sizes. A float and an
			/// int are 4 bytes each, so two floats and an int give 12 bytes, plus twice the size of
			/// RuntimeObject; the vertical call below adds up the same way.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint doHorizontalBoxPass_xOffset_count_factor_sums_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject pass, float xOffset, int count, float factor, RuntimeObject sums);
			
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint doVerticalBoxPass_yOffset_count_factor_sums_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject pass, float yOffset, int count, float factor, RuntimeObject sums);
			
			/// <summary>
			/// No message arguments follow the selector, so the wrapper passes 0 as the stack size.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
